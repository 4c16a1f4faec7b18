/*
 * Holds two row models. TransactionsSK is one transaction line with product, payment, operator,
 * pump and island fields. SiteDataInfo pairs a site code with its last sync time as text.
 */
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Response
{
    public class DashboardSKDto
    {
        public DashboardSKDto()
        {}

        /// <summary>
        /// created and jam are strings rather than DateTime values, so sorting them compares text.
        /// Money and quantity fields are double, and refund is an int.
        /// </summary>
        public class TransactionsSK
        {
            public string transactionnumber { get; set; }
		    public string created { get; set; }	        
		    public string jam { get; set; }	        
		    public int productnumber { get; set; }	    
            /// <summary>
            /// color and paymentcolor are plain strings, and no format is enforced on them here.
            /// </summary>
            public string color{ get; set; }
		    public string productname { get; set; }	    
		    public double presetamount { get; set; }	
		    public double amount { get; set; }	        
		    public double price { get; set; }	        
            public double quantity {get;set;}
		    public string paymenttype  { get; set; }	
            public string approvalcode { get; set; }	
            public string operatornumber { get; set; }	
		    public string operatorname { get; set; }	
		    public string transactiontype { get; set; }
		    public int pumpnumber { get; set; }	    
		    public int island { get; set; }	        
		    public int refund { get; set; }	        
		    public string merchant { get; set; }	
            public string paymentcolor { get; set; }	
            public string skid { get; set; }

        }

        public class SiteDataInfo
        {
            /// <summary>
            /// lastsync is text, so any time comparison needs parsing first.
            /// </summary>
            public string site { get; set; }	
            public string lastsync { get; set; }	
        }
    }
}
