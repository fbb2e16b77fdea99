/*
 * Pairs a DocType with a DocNumber, both strings, with no division code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IsValidDocumentRequestModel
    {
        public string DocType { get; set; }

        public string DocNumber { get; set; }
    }
}
