/*
 * Holds a single divCode string, spelled with a lower-case d unlike the DivCode in sibling
 * classes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequestVM
    {
        public string divCode { get; set; }
    }
}
