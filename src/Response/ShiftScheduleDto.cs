/*
 * One employee's scheduled shift, with attendance, role, leader flag and terminal, plus the pump
 * authorization. A new instance defaults to SelfService with no pumps.
 */
using System.Collections.Generic;
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class ShiftScheduleDto
    {
        public ShiftScheduleDto()
        {
            AuthorizationType = PumpAuthorizationTypeDto.SelfService;
            // The property is declared as ICollection<int>, so any collection may be assigned. The
            // default HashSet ignores repeats, so adding pump 3 twice leaves one entry.
            AuthorizedPumps = new HashSet<int>();
        }

        public int Id { get; set; }
        public DateTime BizDate { get; set; }
        public int ShiftWorkDayId { get; set; }
        public string ShiftWorkDayName { get; set; }
        public string EmployeeNumber { get; set; }
        public string EmployeeName { get; set; }
        public bool IsEmployeeAttended { get; set; }
        public int RoleId { get; set; }
        public string RoleName { get; set; }
        public bool IsShiftLeader { get; set; }
        public string TerminalCode { get; set; }
        public PumpAuthorizationTypeDto AuthorizationType { get; set; }
        public ICollection<int> AuthorizedPumps { get; set; }
    }
}
