/*
 * Defines the request bodies for traffic placement and the dashboard as classes nested in one
 * holder type. They cover dashboard filters by region, ContrCode and date range, bids and self
 * bids on a request ID, vehicle additions and availability, pickup, order and cancellation
 * actions, and order tracking. Each class is a plain bag of auto-properties with no attributes, so
 * nothing is required at binding: absent strings stay null and absent numbers stay 0. Dates,
 * times, rates and mobile numbers arrive as strings except where noted, which leaves parsing to
 * the code that consumes them.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
   /// <summary>
   /// The outer class has no members of its own and serves only as a container; each request type
   /// is reached as trafficPlacementandDashboardRequestVM followed by the nested name.
   /// </summary>
   public class trafficPlacementandDashboardRequestVM
    {
    /// <summary>
    /// Filter for the centralized dashboard made of division, region, ContrCode and a date range
    /// kept as strings, so neither the order nor the format of FromDate and ToDate is checked here.
    /// </summary>
    public class CentralizedTrafficDashboardShowData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
        }
        #region CentralizedTrafficDashboardShowSummaryData

        /// <summary>
        /// Same filter as CentralizedTrafficDashboardShowData plus DataType, passed through as a
        /// string; the two are separate types and cannot stand in for each other.
        /// </summary>
        public class CentralizedTrafficDashboardShowSummaryData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string DataType { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
        }
        #endregion

        #region CentralizedTrafficDashboardDailogData

        /// <summary>
        /// REQID is a double here, while the bid and vehicle requests carry ReqID as a string, so a
        /// value moving between them needs converting.
        /// </summary>
        public class CentralizedTrafficDashboardDailogData
        {
            public string DivisionCode { get; set; }
            public double REQID { get; set; }
        }
        #endregion

        #region CentralizedTrafficDashboardTopOwnerBrokerDtlData

        /// <summary>
        /// Extends the dashboard filter with PanNo and SType to narrow owner or broker detail.
        /// </summary>
        public class CentralizedTrafficDashboardTopOwnerBrokerDtlData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public string PanNo { get; set; }
            public string SType { get; set; }
        }
        #endregion

        #region SelfBidRequestVM

        /// <summary>
        /// A self bid on ReqID giving supplier name, PAN, mobile, email, contact person, rate and
        /// remark, all strings, so SUPP_RATE is neither parsed nor range-checked in this type.
        /// </summary>
        public class SelfBidRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }
            public string SUPP_REMARK { get; set; }
            public string SUPP_EMAIL_ID { get; set; }
            public string CONTACT_PERSON_NAME { get; set; }
        }
        #endregion
        #region AddVehicleRequestVM

        /// <summary>
        /// Asks to add a vehicle against ReqID with ReqType and Reason, giving VehNo, its location,
        /// VehETA as a string and the driver's mobile in DriverMOb.
        /// </summary>
        public class AddVehicleRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string VehNo { get; set; }
            public string VehLocation { get; set; }
            public string VehETA { get; set; }
            public string DriverMOb { get; set; }
        }
        #endregion
        #region SMSaveDataList
        /// <summary>
        /// Carries a batch save as six separate lists of one-field wrapper objects rather than a
        /// list of rows. The type does not enforce equal lengths, so any pairing of ReqId, VehNo,
        /// arrival date and time, rate and remark by position is up to the consumer, and any list
        /// may be null.
        /// </summary>
        public class SMSaveDataList
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public List<ReqIdList> reqIdList { get; set; }
            public List<VehNoList> vehNoList { get; set; }
            public List<ArrivalDateList> arrivalDateLists { get; set; }
            public List<ArrivalTimeList> arrivalTimeLists { get; set; }
            public List<RateList> rateLists { get; set; }
            public List<RemarksList> remarksList { get; set; }
        }
    /// <summary>
    /// VehNoList and the wrappers below sit outside SMSaveDataList and hold one value each, so each
    /// entry in the body is an object with that member, not a bare string.
    /// </summary>
    public class VehNoList
        {
            public string VehNo { get; set; }
        }
        public class ReqIdList
        {
            public string ReqId { get; set; }
        }

        public class ArrivalDateList
        {
            public string ArrivalDate { get; set; }
        }

        public class ArrivalTimeList
        {
            public string ArrivalTime { get; set; }
        }

        /// <summary>
        /// Rate is the one numeric wrapper, a double, so a missing Rate binds as 0 rather than
        /// null.
        /// </summary>
        public class RateList
        {
            public double Rate { get; set; }
        }
    
        public class RemarksList
        {
            public string Remarks { get; set; }
        }

        #endregion

        #region SMOrderRequestModel

        /// <summary>
        /// Pages through orders for a login employee and branch; pageNo is an int that is 0 when
        /// absent, and FILTER, BRNROLE and PICKUPDATE pass through as strings.
        /// </summary>
        public class SMOrderRequestModel
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string LOGINBRN { get; set; }
            public string BRNROLE { get; set; }
            public string FILTER { get; set; }
            public string PICKUPDATE { get; set; }
            public int pageNo { get; set; }
        }
        #endregion

        #region SMSModel
        /// <summary>
        /// Requests data between FromZone and ToZone, with Flag passed as a string.
        /// </summary>
        public class SMGetDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string FromZone { get; set; }
            public string ToZone { get; set; }
           
        }
        #endregion

        #region BidDataRequestVM

        /// <summary>
        /// Looks up bids on ReqID for an employee and branch by BidType. The regions that follow
        /// only group the source text; the classes inside them are still nested in the outer
        /// holder, not in this class.
        /// </summary>
        public class BidDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string BidType { get; set; }
        }
        #region BidSupplierInput

        /// <summary>
        /// Finds suppliers for ReqID by Supp_Type and Body_Type from FrmBrn to ToBrn, also giving
        /// ToPincode.
        /// </summary>
        public class BidSupplierInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string Supp_Type { get; set; }
            public string Body_Type { get; set; }
            public string FrmBrn { get; set; }
            public string ToBrn { get; set; }
            public string ToPincode { get; set; }
        }
        #endregion

        #region VehAvailInput

        /// <summary>
        /// VehAvailInput, StockDataInput and IncomingVehInput share division, employee and login
        /// branch; only VehAvailInput adds BrnRole.
        /// </summary>
        public class VehAvailInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string BrnRole { get; set; }
        }
        #endregion

        #region StockDataInput

        public class StockDataInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
        }
        #endregion

        #region IncomingVehInput

        public class IncomingVehInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
        }
        #endregion

        #region OrderDetailInput

        /// <summary>
        /// Fetches order detail for an employee between FROMBRN and TOBRN.
        /// </summary>
        public class OrderDetailInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
            public string TOBRN { get; set; }
        }
        #endregion

        #region SendNotSupplier

        /// <summary>
        /// Only SUPPPANNO and SUPPMOBILE, with no division, identify the supplier to notify.
        /// </summary>
        public class SendNotSupplier
        {
            public string SUPPPANNO { get; set; }
            public string SUPPMOBILE { get; set; }
        }
        #endregion

        #region BidOrderInput

        /// <summary>
        /// Like OrderDetailInput but without TOBRN, keyed only by division, employee and FROMBRN.
        /// </summary>
        public class BidOrderInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
        }
        #endregion

        #endregion

        #region WhatsappPickupInput

        /// <summary>
        /// Carries the login employee and branch for a pickup lookup.
        /// </summary>
        public class WhatsappPickupInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string LOGINBRN { get; set; }
        }
        #endregion

        #region SavePickUpData

        /// <summary>
        /// Saves a remark on a pickup identified by ticketNo, ticketBrn and orderID; members here
        /// are camelCase, unlike the other classes.
        /// </summary>
        public class SavePickUpData
        {
            public string DivisionCode { get; set; }
            public string loginBranch { get; set; }
            public string empCode { get; set; }
            public string ticketNo { get; set; }
            public string ticketBrn { get; set; }
            public string orderID { get; set; }
            public string remark { get; set; }
        }
        #endregion

        #region SaveVehAvailData

        /// <summary>
        /// Records an offered vehicle for ORDERID with supplier details and MinRate and MaxRate as
        /// strings, so the order of the two bounds is not checked here.
        /// </summary>
        public class SaveVehAvailData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }
            public string SuppEmail { get; set; }
            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string MinRate { get; set; }
            public string MaxRate { get; set; }
        }
        #endregion

        #region SaveBidOrderData

        /// <summary>
        /// Records a supplier response to an order through Resp_Status, Remarks, LhcNo and Flag;
        /// unlike SaveVehAvailData it has no email and no rate range.
        /// </summary>
        public class SaveBidOrderData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }
            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string Resp_Status { get; set; }
            public string Remarks { get; set; }
            public string LhcNo { get; set; }
            public string Flag { get; set; }
        }
        #endregion

        #region CancelOrderRequestVM
        /// <summary>
        /// Cancels ReqID with ReqType, Reason and BidType; it shares its first seven members with
        /// AddVehicleRequestVM but is a distinct type.
        /// </summary>
        public class CancelOrderRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string BidType { get; set; }
            
        }
        #endregion

        #region AcceptRejOrderReqVM
        /// <summary>
        /// Accepts or rejects an order by ReqType, adding the supplier quote with UOM, the offered
        /// rate and the advance; all amounts are strings, so none is parsed or compared here.
        /// </summary>
        public class AcceptRejOrderReqVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string BidType { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }
            public string SUPP_REMARK { get; set; }
            public string UOM { get; set; }
            public string EVDARIA_OFFER_RATE { get; set; }
            public string EVDARIA_ADVANCE_AMT { get; set; }

        }
        #endregion

        #region SMOrderTrackOraderRequestVM

        /// <summary>
        /// Tracks orders for a login branch and employee between FRMDT and TODT, both unparsed
        /// strings.
        /// </summary>
        public class SMOrderTrackOraderRequestVM
        {
            public string DivisionCode { get; set; }
            public string LOGIN_BRN { get; set; }
            public string EMP_CODE { get; set; }
            public string FRMDT { get; set; }
            public string TODT { get; set; }
        }
        #endregion
    }
}
