/*
 * Fuel delivery into a tank, tying ordered and delivered volumes to shift, product, driver, tanker
 * and depot, with soft-delete and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Model
{
    public class TankDeliverySK
    {
        public long id { get; set; }
        public int tanknumber { get; set; }
        /// <summary>
        /// DataType.DateTime is a display and input hint; it does not validate the value.
        /// </summary>
        [DataType(DataType.DateTime)]
        public DateTime deliverydate { get; set; }
        public int shiftid { get; set; }
        public int productnumber { get; set; }
        public string productname { get; set; }
        public string sonumber { get; set; }
        public string donumber { get; set; }
        public double dovolume { get; set; }
        /// <summary>
        /// These attributes only act when a validator runs over the object, such as model binding
        /// or Validator.TryValidateObject; setting the property directly bypasses them.
        /// </summary>
        [Required(ErrorMessage = "Nama Driver wajib diisi.")]
        [RegularExpression(@"^[a-zA-Z\s]+$", ErrorMessage = "Nama Driver tidak boleh mengandung karakter spesial.")]
        public string drivername { get; set; }
        public string licenseplatenumber { get; set; }
        public string employeenumber { get; set; }
        public string employeename { get; set; }
        public DateTime startdelivery { get; set; }
        public DateTime enddelivery { get; set; }
        /// <summary>
        /// Start and end volumes bracket the delivery, alongside separate incoming, outgoing and
        /// delivered volumes; no arithmetic between them is done here.
        /// </summary>
        public double startvolume { get; set; }
        public double endvolume { get; set; }
        public double incomingvolume { get; set; }
        public double outvolume { get; set; }
        public double deliveryvolume { get; set; }
        public string site { get; set; }
        public int isdeleted { get; set; }
        public string createdby { get; set; }
        public DateTime createddate { get; set; }
        public string updatedby { get; set; }
        public DateTime updateddate { get; set; }
        public string depo { get; set; }
        public string tanker { get; set; }
    }
}
