/*
 * Shift settlement for a site, holding one decimal total per payment channel with an optional note
 * for each, plus audit and soft-delete fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Model
{
    public class Settlement
    {
        public long id { get; set; }
        public string site { get; set; }
        /// <summary>
        /// Date-only hint for display and validation; the DateTime itself is not truncated.
        /// </summary>
        [DataType(DataType.Date)]
        public DateTime bizdate { get; set; }
        public int shiftworkday { get; set; }
        public decimal cash { get; set; }
        public decimal debit { get; set; }
        public decimal credit { get; set; }
        public decimal prepaid { get; set; }
        public decimal flazz { get; set; }
        public decimal ewallet { get; set; }
        public decimal mypertamina { get; set; }
        /// <summary>
        /// Note strings are nullable, so a channel can carry an amount with no explanation.
        /// </summary>
        public string? cashnotes { get; set; }
        public string? debitnotes { get; set; }
        public string? creditnotes { get; set; }
        public string? prepaidnotes { get; set; }
        public string? flazznotes { get; set; }
        public string? ewalletnotes { get; set; }
        public string? mypertaminanotes { get; set; }
        public string createdby { get; set; }
        public DateTime createddate { get; set; }
        public string? updateby { get; set; }
        public DateTime updateddate { get; set; }
        /// <summary>
        /// Deleted state is a bool here, while several sibling models use an int flag.
        /// </summary>
        public  bool isdelete { get; set; }
    }
}
