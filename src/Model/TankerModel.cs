using System;

namespace BOSSDashboard.ServiceModel.Model
{
    /// <summary>
    /// Named tanker entry for a site, with an int soft-delete flag and audit fields.
    /// </summary>
    public class TankerModel
    {
        public int id { get; set; }
        public string tankername { get; set; }
        public string site { get; set; }
        public int isdeleted { get; set; }
        public string createdby { get; set; }
        public DateTime createddate { get; set; }
        public string updatedby { get; set; }
        public DateTime updateddate { get; set; }
    }
}
