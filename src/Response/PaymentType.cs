/*
 * Lookup row with an integer id, a payment string and its description.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class PaymentType
    {
        public int id { get; set;}
        public string payment { get; set;}
        public string paymentdescription { get; set;}
    }
}
