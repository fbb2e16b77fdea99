namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckCNSRequestModel
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// Lowercase property names bind by name, so renaming them would change the field names the
        /// client has to send.
        /// </summary>
        public string cnsno { get; set; }
        public string bkg_brn { get; set; }
    }
}
