/*
 * LoginData carries a user name, a password, a token and an untyped menu list. Loginresponse only
 * wraps one LoginData.
 */
using System.Collections.Generic;

namespace BOSSDashboard.ServiceModel.Response
{
    public class LoginData
    {
		public string userName { get; set;}
		public string password { get; set;}
		public string token { get; set;}
		public List<object> menu { get; set;}
    }

    public class Loginresponse
    {
        public LoginData loginData { get; set; }
    }
}
