/*
 * Transaction models in two styles. TransactionDto is typed, with decimal money, float volumes and
 * totalizers, calibration fields and TimeSpan delivery times. transactionshistory and Transactions
 * are lower-case row models that list the same fields in the same order and differ only in
 * deliverystart, an int in the first and a DateTime in the second. Code that maps one row model to
 * the other must convert that field. In both, created is a string and the money fields are int.
 */
using System;

namespace BOSSDashboard.ServiceModel.Response
{
    public class TransactionDto
    {
        public TransactionDto()
        {
        }

        public int Id { get; set; }
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public int ShiftId { get; set; }
        public int OperatorNumber { get; set; }
        public string TransactionType { get; set; }
        public string PaymentType { get; set; }
        public string Merchant { get; set; }
        public string PrimaryAccountNumber { get; set; }
        public string ApprovalCode { get; set; }
        public int PumpNumber { get; set; }
        public bool IsPumpDirect { get; set; }
        public int HoseNumber { get; set; }
        public string FuelGradeNumber { get; set; }
        public string FuelGradeName { get; set; }
        public string SubscriberCardNumber { get; set; }
        public string SubscriberDriverName { get; set; }
        public int SubscriberOdometer { get; set; }
        /// <summary>
        /// Price and the amounts are decimal while volumes are float, and C# does not mix decimal
        /// and float implicitly, so a volume times Price needs an explicit cast.
        /// </summary>
        public decimal Price { get; set; }
        public float PresetVolume { get; set; }
        public float Volume { get; set; }
        public decimal PresetAmount { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Totalizers are float values, held apart from the decimal money fields.
        /// </summary>
        public float StartTotalizer { get; set; }
        public float EndTotalizer { get; set; }
        public bool IsPrintRequested { get; set; }
        public float CalibrationValue { get; set; }
        public float CalibrationTemperature { get; set; }
        public string CalibrationRemark { get; set; }
        public bool IsPaid { get; set; }
        public string SubscriberId { get; set; }
        public string SubscriberCompanyName { get; set; }
        public string SubscriberVehiclePlateNumber { get; set; }
        public string AdditionalInfo { get; set; }
        /// <summary>
        /// Delivery times are TimeSpan values with no date part, separate from Date.
        /// </summary>
        public TimeSpan EndDeliveryTime { get; set; }
        public TimeSpan StartDeliveryTime { get; set; }
    }

    public class transactionshistory
    {
        public string transactionnumber {get;set;}
        public string created {get;set;}
        /// <summary>
        /// presetamount, price and amount are int, so fractional values from TransactionDto's
        /// decimals must be rounded or truncated to fit.
        /// </summary>
        public int presetamount {get;set;}
        public int price {get;set;}
        public string transactiontype {get;set;}
        public string paymenttype {get;set;}
        public int productnumber {get;set;}
        public string productname {get;set;}
        public int scheduleid {get;set;}
        public string operatornumber {get;set;}
        public string operatorname {get;set;}
        public string merchant {get;set;}
        public int refund {get;set;}
        public string accountname {get;set;}
        public string accountnumber {get;set;}
        public string approvalcode {get;set;}
        public int amount {get;set;}
        public int pumpnumber {get;set;}
        public double quantity {get;set;}
        public int nozzlenumber {get;set;}
        /// <summary>
        /// totalizerstart and totalizerstop are int, unlike the float totalizers of TransactionDto.
        /// </summary>
        public int totalizerstart {get;set;}
        public int totalizerstop {get;set;}
        /// <summary>
        /// deliverystart is an int here, whereas Transactions declares it as a DateTime.
        /// </summary>
        public int deliverystart {get;set;}
        public int island {get;set;}
    }

    public class Transactions
    {
        public string transactionnumber {get;set;}
        public string created {get;set;}
        public int presetamount {get;set;}
        public int price {get;set;}
        public string transactiontype {get;set;}
        public string paymenttype {get;set;}
        public int productnumber {get;set;}
        public string productname {get;set;}
        public int scheduleid {get;set;}
        public string operatornumber {get;set;}
        public string operatorname {get;set;}
        public string merchant {get;set;}
        public int refund {get;set;}
        public string accountname {get;set;}
        public string accountnumber {get;set;}
        public string approvalcode {get;set;}
        public int amount {get;set;}
        public int pumpnumber {get;set;}
        public double quantity {get;set;}
        public int nozzlenumber {get;set;}
        public int totalizerstart {get;set;}
        public int totalizerstop {get;set;}
        /// <summary>
        /// This is the only member that differs from transactionshistory.
        /// </summary>
        public DateTime deliverystart {get;set;}
        public int island {get;set;}
    }
}
