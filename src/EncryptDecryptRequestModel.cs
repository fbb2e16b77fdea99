/*
 * Wraps one QueryStr string, which starts null. The class holds no logic.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptDecryptRequestModel
    {
        public string QueryStr { get; set; }
    }
}
