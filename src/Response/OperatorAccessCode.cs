/*
 * Response that carries one access code string.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class OperatorAccessCode
    {
        public string AccessCode { get; set; }
    }
}
