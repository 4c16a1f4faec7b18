/*
 * Request model holding an employee card number with its current and replacement PIN, all kept as
 * strings.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class ChangeEmployeeCardPin
    {
        public string EmployeeCardNumber { get; set; }
        public string OldPin { get; set; }
        public string NewPin { get; set; }
    }
}
