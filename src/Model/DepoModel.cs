/*
 * Per-site depo record with audit fields. isdeleted is an int flag, and the created and updated
 * dates are non-nullable DateTime values that read as DateTime.MinValue when never set.
 */
using System;

namespace BOSSDashboard.ServiceModel.Model
{
    public class DepoModel
    {
        public int id { get; set; }
        public string deponame { get; set;}
        public string site { get; set;}
        public int isdeleted { get; set;}
        public string createdby { get; set;}
        public DateTime createddate { get; set;}
        public string updatedby { get; set;}
        public DateTime updateddate { get; set;}
    }
}
