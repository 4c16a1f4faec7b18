/*
 * Tank configuration for a site: number, name, capacity, product, probe address and its hoses.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class Tank
    {
        public int tanknumber { get; set; }
        public string name { get; set; }
        public float capacity { get; set; }
        public int productnumber { get; set; }
        public string probaddress { get; set; }
        /// <summary>
        /// Hoses are kept as one string, not a collection.
        /// </summary>
        public string hoses { get; set; }
        public string site { get; set; }

    }
}
