/*
 * Deposit-related models nested in DepositDto: a header and detail pair for a deposit transaction,
 * a flattened deposit row, koreksiDto with source and target payment fields, a per-operator
 * last-deposit flag, a barcode transaction row, and a debt record with its payments. DepositData
 * bundles one header with one detail. transactiondepositid and lessdepositid are long, the same
 * type as the ids of transactiondepositData and lessdepositdebt. Flags such as deleted, enabled,
 * islastdeposit and ispaid are integers, not bools.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Response
{
    public class DepositDto
    {
        public DepositDto()
		{
		}

		/// <summary>
		/// Either reference may be null when it has not been set.
		/// </summary>
		public class DepositData {
			public transactiondepositData _transactiondepositData { get; set; }
			public transactiondepositdetailData _transactiondepositdetailData { get; set; }
		}

		public class transactiondepositData
		{
            public long id { get; set; }
            public DateTime date { get; set; }
            public string cashiernumber { get; set; }
            public string cashiername { get; set; }
            public string operatornumber { get; set; }
			public int islastdeposit { get; set; }
            public int deleted { get; set; }
            public int enabled { get; set; }
            /// <summary>
            /// bizdate is a DateTime with a Date hint, kept separate from the date field.
            /// </summary>
            [DataType(DataType.Date)]
            public DateTime bizdate { get; set; }
            public int shiftworkday { get; set; }
            public string site { get; set; }
        }

        public class transactiondepositdetailData{
			public int id { get; set; }
            public long transactiondepositid { get; set; }
            public string type { get; set; }
            public string transactionnumber { get; set; }
            /// <summary>
            /// amount is an int here, as in deposit, so it holds no fractional part, while
            /// lessdepositdebt uses decimal.
            /// </summary>
            public int amount { get; set; }
            public int ispresetamount { get; set; }
            public int deleted { get; set; }
            public int enabled { get; set; }
            public string site { get; set; }
        }

        /// <summary>
        /// Flattened row combining header and detail columns, with the dates as strings. Its
        /// islastdeposit is a long, unlike the int in transactiondepositData and lastdeposit.
        /// </summary>
        public class deposit
        {
            public string date { get; set; }
			public string tanggal { get; set; }
            public string cashiernumber { get; set; }
            public string cashiername { get; set; }
			public string operatornumber { get; set; }
			public string namaoperator { get; set; }
            public string type { get; set; }
            public string transactionnumber { get; set; }
            public int amount { get; set; }
            public string bizdate { get; set; }
            public int shiftworkday { get; set; }
            public string site { get; set; }
			public long id { get; set; }
			public long islastdeposit { get; set; }
        }

        /// <summary>
        /// tanggal is a DateTime while createddate is a string, and amount is a double.
        /// </summary>
        public class koreksiDto
        {
			public int id { get ; set ; }
			public string notransactions { get ; set; }
			public DateTime tanggal { get ; set; }
			public string operatornumber { get ; set; }
			public double amount { get ; set; }
			public string paymenttype { get ; set; }
			public string sourcepayment { get ; set; }
			public string targetpayment { get ; set; }
			public string approvalcode { get ; set; }
			public string targetmerchant { get ; set; }
			public string site { get ; set; }
			public string createddate { get ; set; }
			public string createby { get ; set; }
        }

		/// <summary>
		/// Pairs an operator number with its integer islastdeposit flag.
		/// </summary>
		public class lastdeposit
        {
            public int islastdeposit { get; set; }
			public string operatornumber { get; set; }
        }

		/// <summary>
		/// Mixes a DateTime created with TimeSpan openhourshift and closehourshift, which have no
		/// date part. amount and price are int, while presetamount and quantity are double.
		/// </summary>
		public class TransactionsBarcode
		{
			public string transactionnumber { get; set; }	
			public string cardnumber { get; set; }	
			public DateTime created { get; set; }	
			public int productnumber { get; set; }	
			public string productname { get; set; }	
			public double presetamount { get; set; }	
			public int amount { get; set; }	
			public int price { get; set; }	
			public double quantity { get; set; }
			public string paymenttype  { get; set; }	
			public string approvalcode { get; set; }	
			public string operatornumber { get; set; }	
			public string operatorname { get; set; }	
			public string transactiontype { get; set; }	
			public int pumpnumber { get; set; }	
			public int nozzlenumber { get; set; }	
			public int island { get; set; }	
			public int refund { get; set; }	
			public string merchant { get; set; }	
			public string subscriber { get; set; }	
			public string platnumber { get; set; }	
			public int odometer { get; set; }
			public int shiftworkday { get; set; }
			public TimeSpan openhourshift { get; set; }
			public TimeSpan closehourshift { get; set; }
		}

		/// <summary>
		/// amount is a decimal but payamount is an int. paymentdate is a non-nullable DateTime, so
		/// every row carries a value, DateTime.MinValue if never set.
		/// </summary>
		public class lessdepositdebt
		{
			public long id { get; set; }	
			public DateTime bizdate { get; set; }	
			public int shiftworkday { get; set; }	
			public string operatornumber { get; set; }	
			public string operatorname { get; set; }	
			public decimal amount { get; set; }	
			public int ispaid { get; set; }	
			public string  site{ get; set; }	
			public int payamount { get; set; }	
			public DateTime paymentdate { get; set; }	
		}

		/// <summary>
		/// payshiftworkday and debtshiftworkday are separate ints, so the paying shift and the
		/// debt's shift are stored apart. debamount and payamount are decimal.
		/// </summary>
		public class lessdepositdebtpayment
		{
			public long id { get; set; }	
			public long lessdepositid { get; set; }	
			public DateTime paymentdate { get; set; }	
			public DateTime bizdate { get; set; }	
			public int payshiftworkday { get; set; }	
			public int debtshiftworkday { get; set; }
			public string employeenumber { get; set; }            
			public string employeename { get; set; }            
			public string operatornumber { get; set; }            
			public string operatorname { get; set; }            
			public decimal debamount {get; set; }            
			public decimal payamount {get; set; }            
			public string site { get; set; }            
		}
    }
}
