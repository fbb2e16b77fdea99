/*
 * Groups yard master and transaction request bodies as nested classes of an outer class with no
 * members. They cover commodity, operator and product saves, gate-in and gate-out saves with
 * container lists, container and vehicle lookups, an operator transfer save and a survey save.
 * Most carry DivisionCode and LoginBranch, while the container row types carry neither.
 * Quantities, weights and dates are strings, and each list is null until a caller assigns it.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class YMSRequestVM
    {
        //Start:- Commodity
        public class SaveCommodity
        {
            /// <summary>
            /// Commodity master entry: a code and a description per division and branch.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string CommodityCode { get; set; }
            public string CommodityDesc { get; set; }
        }
        //End:- Commodity

        //Start:- Operator
        public class SaveOperator
        {
            /// <summary>
            /// Operator details. ContactNo and Email are plain strings, with no format check here.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string UserName { get; set; }
            public string RoleType { get; set; }
            public string ContactNo { get; set; }
            public string Email { get; set; }
        }
        //End:- Operator
        //Start:- Product
        public class SaveProduct
        {
            /// <summary>
            /// Product entry tied to a YardCode, with a category, type and description.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string YardCode { get; set; }
            public string ProductCategory { get; set; }
            public string ProductType { get; set; }
            public string ProductDesc { get; set; }
        }
        //End:- Product
        //start:- gate in
        public class SaveGateInData
        {
            /// <summary>
            /// Gate-in header. The vehicle, load, transporter, weight, driver and quantity fields
            /// are given once, while each containerListSaveData item describes one container.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string ProductCode { get; set; }
            public string UserCode { get; set; }
            public string FromLocation { get; set; }
            public string ToLocation { get; set; }
            public string V_TYPE { get; set; }
            /// <summary>
            /// Null until assigned; an empty list sends the header with no containers.
            /// </summary>
            public List<ContainerListSaveData> containerListSaveData { get; set; }
            public string VehicleNo { get; set; }
            public string LoadType { get; set; }
            public string TransCode { get; set; }
            /// <summary>
            /// Weight and QTY are strings, so "12.5" and "12,5" both pass unchanged.
            /// </summary>
            public string Weight { get; set; }
            public string DriverDl { get; set; }
            public string ProductStatus { get; set; }
            public string QTY { get; set; }
            public string UserTransDate { get; set; }
        }
        /// <summary>
        /// One container row with an invoice number, invoice date and seal; the date is a string.
        /// </summary>
        public class ContainerListSaveData
        {
            public string ContainerNo { get; set; }
            public string InvoiceNo { get; set; }
            public string InvoiceDate { get; set; }
            public string Seal { get; set; }
        }
        //End:- gate in
        //start:- gate out
        public class SaveGateOutData
        {
            /// <summary>
            /// Gate-out header with the same fields as gate-in, but its list uses
            /// ContainerOutListSaveData.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string ProductCode { get; set; }
            public string UserCode { get; set; }
            public string FromLocation { get; set; }
            public string ToLocation { get; set; }
            public string V_TYPE { get; set; }
            public List<ContainerOutListSaveData> containerOutListSaveData { get; set; }
            public string VehicleNo { get; set; }
            public string LoadType { get; set; }
            public string TransCode { get; set; }
            public string Weight { get; set; }
            public string DriverDl { get; set; }
            public string ProductStatus { get; set; }
            public string QTY { get; set; }
            public string UserTransDate { get; set; }
        }
        /// <summary>
        /// Has the same four fields as ContainerListSaveData, but the types are distinct, so a row
        /// of one cannot go into a list of the other without copying.
        /// </summary>
        public class ContainerOutListSaveData
        {
            public string ContainerNo { get; set; }
            public string InvoiceNo { get; set; }
            public string InvoiceDate { get; set; }
            public string Seal { get; set; }
        }
        //End:- gate out
        //Start:- Gate In/Out Product,Container,Vehicle No.
        public class GateInShowConVin
        {
            /// <summary>
            /// Container and vehicle lookup for gate-in, scoped by YardCode.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string YardCode { get; set; }
        }
        /// <summary>
        /// The gate-out lookup has no YardCode, only division and branch.
        /// </summary>
        public class GateOutShowConVin
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
        }

        /// <summary>
        /// Operator move record for a project between FromLoc and ToLoc.
        /// </summary>
        public class SaveOperatorTrans
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string Project_Code { get; set; }
            public string UserId { get; set; }
            public string FromLoc { get; set; }
            public string ToLoc { get; set; }
        }
        //End:- Gate In/Out Product,Container,Vehicle No.

        //Start:- Survey Start
        public class SaveServeyTrans
        {
            /// <summary>
            /// Survey record. Img_Url and User_Transaction_Date are strings, so neither is checked
            /// here.
            /// </summary>
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string Project_Code { get; set; }
            public string UserId { get; set; }
            public string FromLoc { get; set; }
            public string ToLoc { get; set; }
            public string ServeyName { get; set; }
            public string Img_Url { get; set; }
            public string Container_Health { get; set; }
            public string SKU_Serial_No { get; set; }
            public string Description { get; set; }
            public string CBU_Inspection { get; set; }
            public string Damage_Reason { get; set; }
            public string User_Transaction_Date { get; set; }
        }
        //End:- Survey Start
    }
}
