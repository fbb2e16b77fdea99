/*
 * Checks request models the way the back end binds them: Newtonsoft.Json reads a JSON body into a
 * request class, then DataAnnotations validation runs over the result through the shared Validate
 * helper. The tests cover wire names on a header with nested rows, required-field messages, and
 * how a quoted code binds depending on whether its property is numeric or string.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EVDARIA.Group.Common.RequestModel;
using Newtonsoft.Json;
using Xunit;

namespace EVDARIA.Group.Common.Tests
{
    /// <summary>
    /// Each test does what the back end's model binding does: bind a JSON body with Newtonsoft.Json,
    /// then run DataAnnotations validation over every property.
    /// </summary>
    public class RequestModelTests
    {
        private static List<ValidationResult> Validate(object request)
        {
            var results = new List<ValidationResult>();
            // The boolean result is dropped, so callers judge by the list, which stays empty when
            // the object passes; only the object's own properties are checked, not nested objects
            // or list rows.
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void NestedRequestBindsHeaderAndRowsUnderTheirWireNames()
        {
            // The second row omits V_RCVD_PKGS and V_CHGWT, so only the first row's numbers are
            // asserted.
            var save = JsonConvert.DeserializeObject<ChallanUnloadRequestVM.ChallanUnloadSave>(
                "{\"V_CLNNO\":\"CL-7\",\"V_RD\":3,\"challanUnloadSaveDatas\":[" +
                "{\"V_CNSNO\":\"CN1\",\"V_RCVD_PKGS\":5,\"V_CHGWT\":12.5},{\"V_CNSNO\":\"CN2\"}]}");

            Assert.Equal("CL-7", save.V_CLNNO);
            Assert.Equal(3, save.V_RD);
            Assert.Equal(new[] { "CN1", "CN2" }, save.challanUnloadSaveDatas.Select(row => row.V_CNSNO));
            Assert.Equal(5, save.challanUnloadSaveDatas[0].V_RCVD_PKGS);
            Assert.Equal(12.5, save.challanUnloadSaveDatas[0].V_CHGWT);
        }

        [Fact]
        public void RequiredFieldsRejectMissingOrBlankValuesWithTheirMessages()
        {
            var missing = Validate(JsonConvert.DeserializeObject<MilkRunCustomerRequestVM.MilkRunCustomerReqSubmit>("{\"custCode\":1}"));
            // Only DivisionCode fails here, so the custCode value alone does not satisfy the
            // model.
            Assert.Equal(new[] { "DivisionCode" }, Assert.Single(missing).MemberNames);
            Assert.Empty(Validate(JsonConvert.DeserializeObject<MilkRunCustomerRequestVM.MilkRunCustomerReqSubmit>("{\"DivisionCode\":\"D1\"}")));

            // A single space counts as blank for a required string, and the absent TCSNO and
            // DIESELPAYMENT fail too, each with its own message.
            var messages = Validate(JsonConvert.DeserializeObject<TCSCLCheckSaveRequestModel>("{\"BRANCH_CODE\":\" \"}"))
                .Select(result => result.ErrorMessage).ToList();
            Assert.Contains("BRANCH_CODE is required!", messages);
            Assert.Contains("TCSNO is required!", messages);
            Assert.Contains("DIESELPAYMENT is required!", messages);
        }

        [Fact]
        public void CodesKeepOrDropLeadingZerosByTheirDeclaredType()
        {
            // A numeric property parses the quoted string, so "0042" becomes 42 and its zeros are
            // lost, while non-digits throw instead.
            var request = JsonConvert.DeserializeObject<ConsineeMasterRequestVM.ConsineeMasterCneeDtlReq>("{\"cneeCode\":\"0042\"}");
            Assert.Equal(42, request.cneeCode);

            Assert.Throws<JsonReaderException>(() =>
                JsonConvert.DeserializeObject<ConsineeMasterRequestVM.ConsineeMasterCneeDtlReq>("{\"cneeCode\":\"abc\"}"));

            // String properties keep the text as sent, leading zeros and symbols included.
            Assert.Equal("+91 098765", JsonConvert.DeserializeObject<SaveCNSRequestModel>("{\"cnee_phone\":\"+91 098765\"}").cnee_phone);
            Assert.Equal("00123456789012345678",
                JsonConvert.DeserializeObject<BRSOnlineFreezeBRSRequestVM>("{\"AccountNumber\":\"00123456789012345678\"}").AccountNumber);
        }
    }
}
