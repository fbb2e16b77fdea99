/*
 * Asks for vouchers of one type in one division and accounting year, with the year held as an int.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VoucherDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public int AccountingYear { get; set; }
        public string VoucherType { get; set; }


    }
}
