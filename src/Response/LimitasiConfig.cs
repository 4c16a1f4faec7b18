/*
 * Per-site config row that ties a workday and shift work day to a double limitamount. It also has
 * an int isdeleted flag and created and updated audit fields, whose DateTime values read as
 * MinValue when unset.
 */
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class LimitasiConfig
    {
		public string workday { get; set; }	
		public string workdaydesc { get; set; }	
		public int shiftworkday { get; set; }	
		public double limitamount { get; set; }
		public string site { get; set; }
		public int isdeleted { get; set; }
		public int id { get; set; }
		public string createdby { get; set; }
		public DateTime createddate { get; set; }	
		public string updatedby { get; set; }	
		public DateTime updateddate { get; set; }	
    }
}
