/*
 * Checks the model library the way the back end's web API handles a body: it binds JSON, validates
 * with DataAnnotations, and serializes responses, all with one shared options instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using BOSSDashboard.ServiceModel.Model;
using BOSSDashboard.ServiceModel.Response;
using Xunit;

namespace BOSSDashboard.ServiceModel.Tests
{
    /// <summary>
    /// The library's jobs as the back end's web API does them: bind, validate, write.
    /// </summary>
    public class ServiceModelTests
    {
        /// <summary>
        /// Web defaults read property names case-insensitively and write camelCase names.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

        [Fact]
        public void RequestBodyBindsCaseInsensitivelyAndPumpNumbersCollapse()
        {
            // "SITE" binds to site only because the Web options match names case-insensitively.
            var receipt = JsonSerializer.Deserialize<FilteringReport.FilterReceipt>(
                "{\"SITE\":\"5101\",\"number\":\"TRX1\",\"shift\":2}", Web)!;
            Assert.Equal(("5101", "TRX1", 2), (receipt.site, receipt.number, receipt.shift));

            var schedule = JsonSerializer.Deserialize<AddShiftSchedule>("{\"pumpNumbers\":[3,3,5]}", Web)!;
            // The duplicate 3 must collapse, leaving {3, 5}; sorting makes the check ignore
            // collection order.
            Assert.Equal(new[] { 3, 5 }, schedule.PumpNumbers.OrderBy(pump => pump));
        }

        [Theory]
        [InlineData("Budi Santoso", null)]
        [InlineData(null, "Nama Driver wajib diisi.")]
        [InlineData("   ", "Nama Driver wajib diisi.")]
        [InlineData("Budi 7", "Nama Driver tidak boleh mengandung karakter spesial.")]
        public void DriverNameIsRequiredAndPlain(string? drivername, string? error)
        {
            // The null-forgiving operator lets the null case reach validation.
            var delivery = new TankDeliverySK { drivername = drivername! };
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(delivery, new ValidationContext(delivery), results, validateAllProperties: true);
            // Exactly the expected message, or none, must appear, so any other failing property on
            // a default TankDeliverySK also breaks this test.
            Assert.Equal(error == null ? new string[0] : new[] { error }, results.Select(result => result.ErrorMessage));
        }

        [Fact]
        public void ResponsesSerializeInTheShapeTheirCommentsDescribe()
        {
            var schedule = JsonSerializer.SerializeToElement(new ShiftScheduleDto(), Web);
            Assert.Equal(1, schedule.GetProperty("authorizationType").GetInt32());
            Assert.Equal(0, schedule.GetProperty("authorizedPumps").GetArrayLength());

            var deposit = JsonSerializer.SerializeToElement(new DepositDto.DepositData(), Web);
            // Both names and their order must match exactly.
            Assert.Equal(new[] { "_transactiondepositData", "_transactiondepositdetailData" },
                deposit.EnumerateObject().Select(property => property.Name));

            var attend = JsonSerializer.SerializeToElement(
                new AttendEmployeeResponse { ViolationInfo = AttendViolationInfo.EarlyLeave }, Web);
            Assert.Equal(JsonValueKind.Null, attend.GetProperty("info").ValueKind);
            // With no string enum converter in the options, EarlyLeave is written as its integer
            // value, 3.
            Assert.Equal(3, attend.GetProperty("violationInfo").GetInt32());
        }
    }
}
