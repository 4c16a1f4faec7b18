/*
 * Flat row of dated, per-shift monetary figures keyed by Nik and Nama, with a payment date and
 * amount; money uses decimal to avoid binary rounding.
 */
using System;

namespace BOSSDashboard.ServiceModel.Model
{
    public class KursetPeriodeExcel
    {
        public DateTime Tanggal { get; set; }
        public int Shift { get; set; }
        public string Nik { get; set; }
        public string Nama { get; set; }
        public decimal KurangSetor { get; set; }
        public DateTime TanggalBayar { get; set; }
        public decimal JumlahBayar { get; set; }
        public decimal Os { get; set; }
    }
}
