/*
 * Three shift shapes. ShiftDto is a dated shift with its open and close hours as text and a
 * cross-day flag. Shift names a site's shift. ShiftWorkDay adds a bizdate and open and close text
 * to that.
 */
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class ShiftDto
    {
        public int Id { get; set; }
        public int ShiftWorkDayId { get; set; }
        public string ShiftWorkDayName { get; set; }
        public DateTime BizDate { get; set; }
        public string OpenHour { get; set; }
        public string CloseHour { get; set; }
        /// <summary>
        /// IsCrossDay is stored on its own, and nothing here derives it from the hour strings.
        /// </summary>
        public bool IsCrossDay { get; set; }
    }

    public class Shift
    {
        /// <summary>
        /// shiftid is an int and shift is its text.
        /// </summary>
        public int shiftid { get; set; }
        public string shift { get; set; }
        public string site { get; set; }
    }

    public class ShiftWorkDay
    {
        public int shiftid { get; set; }
        public string shift { get; set; }
        public string site { get; set; }
        public DateTime bizdate { get; set; }
        public string open { get; set; }
        public string close { get; set; }
    }
}
