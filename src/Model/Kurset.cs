/*
 * Per-operator row for a business date and shift. bizdate is text, and totalpenjualan,
 * totalpendapatan, totalsetoran and kurset are doubles.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class Kurset
    {
		public string bizdate { get; set; }
        public int shiftworkday { get; set; }
        public int operatornumber { get; set; }
        public string operatorname { get; set; }
		public double totalpenjualan { get; set; }
        public double totalpendapatan { get; set; }
        public double totalsetoran { get; set; }
        public double kurset { get; set; }
    }
}
