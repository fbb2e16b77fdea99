/*
 * Groups seven request shapes as nested classes inside TyreMISRequestVM, which itself has no
 * members. Callers use the nested types, such as TyreMISRequestVM.TyreMISProcess, not the outer
 * class. Every field in every shape is a string, and each shape carries a DivisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TyreMISRequestVM
    {
        public partial class TyreMISFleetDetails
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
        }
        public partial class TyreMISProcess
        {
            /// <summary>
            /// TyreMISProcess and TyreMISExport share RDOPT, PUSER, RGNCD, UPTODT and BRNCD, and
            /// Process adds LGNBRN and FLTNO.
            /// </summary>
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string LGNBRN { get; set; }
            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string FLTNO { get; set; }
            /// <summary>
            /// UPTODT is a string, so the date format is whatever the caller sends.
            /// </summary>
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }

        public partial class TyreMISExport
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }

        public partial class TyreMISNonScan
        {
            /// <summary>
            /// TyreMISNonScan, TyreMISaveVeh and TyreMISOthVeh have the same four fields but are
            /// distinct types, so an instance of one cannot be passed where another is expected.
            /// </summary>
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        public partial class TyreMISaveVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        public partial class TyreMISOthVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }
        public partial class TyreMISBtn
        {
            /// <summary>
            /// TyreMISBtn uses FLTBRN and PBRN where the process and export shapes use BRNCD.
            /// </summary>
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string RGNCD { get; set; }
            public string FLTBRN { get; set; }
            public string UPTODT { get; set; }
            public string PUSER { get; set; }
            public string PBRN { get; set; }
        }
    }
}
