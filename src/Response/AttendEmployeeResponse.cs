/*
 * Response for an employee attendance: business date, employee, location, attend timestamp and
 * access code, plus info and violation details that may each be null.
 */
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class AttendEmployeeResponse
    {
        public DateTime BizDate { get; set; }

        public string EmployeeNumber { get; set; }

        public string LocationCode { get; set; }

        public DateTime AttendDate { get; set; }

        public AttendInfoDto? Info { get; set; }

        public AttendViolationInfo? ViolationInfo { get; set; }

        public string AccessCode { get; set; }
    }
}
