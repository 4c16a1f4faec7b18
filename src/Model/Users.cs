namespace BOSSDashboard.ServiceModel.Model
{
    /// <summary>
    /// User account record holding a password hash rather than a password, plus status, profile
    /// details, a token and site.
    /// </summary>
    public class Users
    {
        public string email { get; set; }
        public string name { get; set; }
        public string passwordhash { get; set; }
        public bool status { get; set; }
        public string phone { get; set; }
        public string image { get; set; }
        /// <summary>
        /// Status and deletion are both bools and independent of each other.
        /// </summary>
        public bool isdelete { get; set; }
        public string token { get; set; }
        public string site { get; set; }
    }
}
