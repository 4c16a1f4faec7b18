/*
 * Reading of one tank at a site: fill and water volumes, fill level, capacity, display colour and
 * product, stamped with a date.
 */
using System;

namespace BOSSDashboard.ServiceModel.Model
{
    public class Stock
    {
        public string site { get; set; }
        public int tanknumber { get; set; }
        public double fillvolume { get; set; }
        public double filllevel { get; set; }
        public double watervolume { get; set; }
        /// <summary>
        /// Capacity is float while the volumes are double, so comparisons mix precisions.
        /// </summary>
        public float capacity { get; set; }
        public string color { get; set; }
        public string productname { get; set; }
        public int productnumber { get; set; }
        public DateTime date { get; set; }
    }
}
