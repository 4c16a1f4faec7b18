/*
 * Query model that selects shift schedules by business date, shift work day and terminal code.
 */
using System;

namespace BOSSDashboard.ServiceModel.Model
{
    public class GetShiftSchedules
    {
        public DateTime BizDate { get; set; }
        public int ShiftWorkDayId { get; set; }
        public string TerminalCode { get; set; }
    }
}
