/*
 * Snapshot of an operator's shift limit alongside transaction and deposit totals and the resulting
 * current limit, all as double.
 */
using System;

namespace BOSSDashboard.ServiceModel.Model
{
    public class LimitasiData
    {
        public string operatornumber { get; set; }
        public string operatorname { get; set; }
        public DateTime bizdate { get; set; }
        public int shiftworkday { get; set; }
        public double limitasi { get; set; }
        public double transactiontotal { get; set; }
        public double depositotal { get; set; }
        /// <summary>
        /// Nothing here derives this from the other totals; whatever fills the object must set it.
        /// </summary>
        public double currentlimit { get; set; }
        public string site { get; set; }
    }
}
