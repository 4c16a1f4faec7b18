using System;

namespace BOSSDashboard.ServiceModel.Model
{
    /// <summary>
    /// One shortfall entry for an operator shift, with paid state and the shift and date of
    /// payment.
    /// </summary>
    public class lessdepositdebtdetail
    {
        public long id { get; set; }
        public DateTime bizdate { get; set; }
        public int shiftworkday { get; set; }
        public string operatornumber { get; set; }
        public string operatorname { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// Paid state is an int flag rather than a bool.
        /// </summary>
        public int ispaid { get; set; }
        public string site { get; set; }
        public DateTime paymentdate { get; set; }
        /// <summary>
        /// Debt shift and payment shift are stored separately, allowing repayment in a different
        /// shift.
        /// </summary>
        public int payshiftworkday { get; set; }
        public int debtshiftworkday { get; set; }
        /// <summary>
        /// null! only silences nullable warnings; these stay null until assigned.
        /// </summary>
        public string employeenumber { get; set; } = null!;
        public string employeename { get; set; } = null!;
        public decimal debamount { get; set; }
        public decimal payamount { get; set; }
    }
}
