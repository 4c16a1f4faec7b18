/*
 * Per-operator, per-shift limit record for a site, carrying soft-delete and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Model
{
    public class Limitasi
    {
        public string operatornumber { get; set; }
        public string operatorname { get; set; }
        /// <summary>
        /// DataType.Date is a display and validation hint only; the stored DateTime still keeps any
        /// time component.
        /// </summary>
        [DataType(DataType.Date)]
        public DateTime bizdate { get; set; }
        public int shiftworkday { get; set; }
        public double limitamount { get; set; }
        public string site { get; set; }
        /// <summary>
        /// Deleted state is an int flag rather than a bool.
        /// </summary>
        public int isdeleted { get; set; }
        public int id { get; set; }
        public string createdby { get; set; }
        public DateTime createddate { get; set; }
        public string updatedby { get; set; }
        public DateTime updateddate { get; set; }
    }
}
