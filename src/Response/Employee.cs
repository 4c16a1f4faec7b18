/*
 * Employee shapes. EmployeeDto holds a RoleDto, while EmployeeDetail adds a picture, fingerprints,
 * application ids and a card number, and holds a Role instead.
 */
using System.Collections.Generic;

namespace BOSSDashboard.ServiceModel.Response
{
    public class EmployeeDto
    {
        public int EmployeeId { get; set; }
        public string EmployeeNumber { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public RoleDto Role { get; set; }
        public string GasStationCode { get; set; }
    }

    /// <summary>
    /// Role has an int id while RoleDto's Id is a string, so moving between the two needs a
    /// conversion.
    /// </summary>
    public class Role
    {
        public int id { get; set; }
        public string name { get; set; }			
    }

    public class EmployeeDetail
    {
        public string picture { get; set; }
        /// <summary>
        /// Fingerprint entries are untyped objects, so callers must cast them to use them.
        /// </summary>
        public List<object> fingerPrints { get; set; }
        public List<int> applicationIds { get; set; }
        public string cardNumber { get; set; }
        public int employeeId { get; set; }
        public string employeeNumber { get; set; }
        public string name { get; set; }
        public Role role { get; set; }
        public string gasStationCode { get; set; }
    }
}
