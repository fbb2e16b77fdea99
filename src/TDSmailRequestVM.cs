/*
 * Groups four strings for a mail action: a sender name, input and output values, and the session
 * user.
 */
namespace EVDARIA.Group.Common.RequestModel
{
  public class TDSmailRequestVM
    {
        public string FromName { get; set; }
        public string Input { get; set; }
        public string Output { get; set; }
        public string SessionUser { get; set; }
    }
}
