/*
 * Request model for adding a shift schedule entry. It holds a business date and shift work day,
 * one employee with leader and attendant flags, a set of pump numbers and a terminal code.
 */
using System;
using System.Collections.Generic;

namespace BOSSDashboard.ServiceModel.Model
{
    public class AddShiftSchedule
    {
        public AddShiftSchedule()
        {
            // The set starts empty so pumps can be added without a null check. Repeated pump
            // numbers collapse into one entry.
            PumpNumbers = new HashSet<int>();
        }

        public DateTime BizDate { get; set; }
        public int ShiftWorkDayId { get; set; }
        public string EmployeeNumber { get; set; }
        public bool IsShiftLeader { get; set; }
        public bool IsAttendantMode { get; set; }
        public HashSet<int> PumpNumbers { get; set; }
        public string TerminalCode { get; set; }
    }
}
