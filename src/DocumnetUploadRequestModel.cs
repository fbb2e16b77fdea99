/*
 * Describes one document upload: the document's type, number, date and branch, the uploading user
 * and branch, a form URL and the division, all as strings that start null. The division property
 * is spelled Division_Code here, not DivisionCode as in other classes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumnetUploadRequestModel
    {
        public string DocType { get; set; }
        public string DocNo { get; set; }
        public string DocDate { get; set; }
        public string DocBrn { get; set; }
        public string UserCode { get; set; }
        public string UserBranch { get; set; }
        public string FormUrl { get; set; }
        public string Division_Code { get; set; }
    }
}
