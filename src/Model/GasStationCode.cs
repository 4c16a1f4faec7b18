/*
 * Request model carrying a single gas station code string.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class GasStationCode
    {
        public string gasStationCode { get; set; }
    }
}
