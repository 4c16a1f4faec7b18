/*
 * Lookup row with an integer id, a merchant string and its description.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class Merchant
    {
        public int id { get; set;}
        public string merchant { get; set;}
        public string merchantdescription { get; set;}
    }
}
