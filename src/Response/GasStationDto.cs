/*
 * Two station shapes. GasStationDto holds a numeric id, code, name and two bool flags.
 * GasStationSK holds a site, contact fields, status and delete flags, and coordinates.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class GasStationDto
    {
        public int id { get; set;}
        public string code { get; set; }
        public string name { get; set; }
        public bool isAudited { get; set; }
        public bool allowManualDeposit { get; set; }
    }

    public class GasStationSK
    {
        public string  site { get; set; }	
	    public string  address { get; set; }	
	    public string  telepon { get; set; }	
	    public string  email { get; set; }	
	    public string  username { get; set; }	
        public bool status { get; set; }	
        public bool isdelete { get; set; }	
        /// <summary>
        /// Latitude and longitude are strings, so any numeric use needs parsing first.
        /// </summary>
        public string  latitude { get; set; }	
        public string  longitude { get; set; }	
        public string  name { get; set; }
    }
}
