/*
 * A site code paired with its name.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class SiteDto
    {
        public string SiteCode { get; set; }
        public string SiteName { get; set; }
    }
}
