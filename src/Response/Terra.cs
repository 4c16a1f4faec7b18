/*
 * Per-site row with a bool terra_status, a status string, and who made the last update and when.
 */
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class Terra
    {
		public string site { get; set; }	
    	public bool terra_status { get; set; }	
    	public string status { get; set; }	
    	public DateTime lastupdate { get; set; }	
        public string updateby { get; set; }
    }
}
