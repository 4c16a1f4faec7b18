/*
 * Row of NIK, Nama and three double totals. It leaves out the date, the shift and the
 * totalpendapatan that Kurset carries.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class KursetExcel
    {
        public string NIK { get; set; }
        public string Nama { get; set; }
		public double TotalPenjualan { get; set; }
        public double TotalSetoran { get; set; }
        public double Kurset { get; set; }
    }
}
