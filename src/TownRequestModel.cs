/*
 * Names a division and DLY_BRN for a town lookup; both are plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TownRequestModel
    {
        public string DivisionCode { get; set; }
        public string DLY_BRN { get; set; }
    }
}
