/*
 * Groups yard gate-in request bodies as nested classes of an outer class with no members:
 * container, yard and city lookups, the gate-in save, a surveyor save, a slot save and a job
 * assignment save. Each one carries DivisionCode. Every other field, including weights, dates,
 * times and values, is a string, so no type, format or range is enforced at this layer.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class YMSGateInRequestModel
    {
        /// <summary>
        /// Container lookup by Text and Contype.
        /// </summary>
        public class YMSGateInContainerReq
        {
            public string DivisionCode { get; set; }
            public string Text { get; set; }
            public string Contype { get; set; }
        }

        public class YMSGateInCustomerYardTerminalReq
        {
            public string DivisionCode { get; set; }
            public string LoginBrn { get; set; }
        }

        public class YMSGateInCityReq
        {
            public string DivisionCode { get; set; }
            public string SearchQry { get; set; }
        }

        /// <summary>
        /// One gate-in record. WEIGHT, DECLARED_VALUE, INVOICE_DATE and GATE_TIME are strings, so a
        /// caller must convert them before any arithmetic or date comparison.
        /// </summary>
        public class YMSGateInSaveReq
        {
            public string DivisionCode { get; set; }
            public string TRANSACTION_TYPE { get; set; }
            public string CONTAINER_NO { get; set; }
            public string CONTAINER_SIZE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            public string VEHICLE_NO { get; set; }
            public string WEIGHT { get; set; }
            public string COMMODITY_CODE { get; set; }
            public string COMMODITY_DESC { get; set; }
            public string SERVICE_TYPE { get; set; }
            public string INVOICE_NO { get; set; }
            public string INVOICE_DATE { get; set; }
            public string DECLARED_VALUE { get; set; }
            public string SEAL_NO { get; set; }
            public string TRANSPORTER_CODE { get; set; }
            public string TRANSPORTER_NAME { get; set; }
            public string DRIVER_NAME { get; set; }
            public string RECEIVED_FROM { get; set; }
            public string BRN_YARD_CODE { get; set; }
            public string CUSTOMER_NAME { get; set; }
            public string LOCATION_TYPE { get; set; }
            public string GATE_TIME { get; set; }
            public string CONTAINER_STATUS { get; set; }
            /// <summary>
            /// DOCUMENT_PATH carries a path string only, not the file contents.
            /// </summary>
            public string DOCUMENT_PATH { get; set; }
            public string AUD_USER { get; set; }
            public string AUD_BRANCH { get; set; }
        }

        /// <summary>
        /// Surveyor record. IMAGE_UPLOAD, CONTAINER_HEALTH and SIX_SIDE_VALIDATION are strings, so
        /// their content is not constrained here.
        /// </summary>
        public class YMSGateInSurveyorSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string DESC_PARTICULAR { get; set; }
            public string SERIAL_NO { get; set; }
            public string CONTAINER_HEALTH { get; set; }
            public string IMAGE_UPLOAD { get; set; }
            public string SIX_SIDE_VALIDATION { get; set; }
            public string SURVEYOR { get; set; }
        }

        /// <summary>
        /// The slot save carries both DivisionCode and DIVISION_CODE as separate properties, and
        /// nothing here keeps them equal.
        /// </summary>
        public class YMSGateInSlotSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string YARD_CODE { get; set; }
            public string DIVISION_CODE { get; set; }
            public string ZONE_TYPE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            /// <summary>
            /// Tier, column, row and block are strings, so a numeric position such as tier 3
            /// arrives as "3".
            /// </summary>
            public string ZONE_TIERS { get; set; }
            public string ZONE_COLUMN { get; set; }
            public string ZONE_ROW { get; set; }
            public string ZONE_BLOCK { get; set; }
        }

        /// <summary>
        /// Job assignment record. START_TIME, END_TIME and AUD_DATE are strings, so the order of
        /// start and end is not checked here.
        /// </summary>
        public class YMSGateJobAsignSave
        {
            public string DivisionCode { get; set; }
            public string JOB_CODE { get; set; }
            public string EQUIPMENT_NO { get; set; }
            public string OPERATOR_ID { get; set; }
            public string JOB_TYPE { get; set; }
            public string PRODUCT_ID { get; set; }
            public string SLOT_NO { get; set; }
            public string START_TIME { get; set; }
            public string END_TIME { get; set; }
            public string REMARKS { get; set; }
            public string AUD_DATE { get; set; }
            public string AUD_USER { get; set; }
        }
    }
}
