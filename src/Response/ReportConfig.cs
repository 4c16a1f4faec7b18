/*
 * Per-site, per-role configuration holding one bool for each named report area. The site and role
 * are strings, and rolename is kept beside role.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class ReportConfig
    {
        public int id { get; set; }
        public string site { get; set; }
        public string rolename { get; set; }
        public string role { get; set; }
        /// <summary>
        /// Every flag defaults to false, so a newly built config has all of them off until they are
        /// set.
        /// </summary>
        public bool salesoperator { get; set; }
        public bool salesskiosk { get; set; }
        public bool ewallet { get; set; }
        public bool refund { get; set; }
        public bool kurset { get; set; }
        public bool nonspbu { get; set; }
        public bool stock { get; set; }
        public bool receive { get; set; }
        public bool totalizator { get; set; }
        public bool jurnal { get; set; }
        public bool deviasi { get; set; }
        public bool aktual { get; set; }
    }
}
