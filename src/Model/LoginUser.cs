/*
 * Credentials posted for sign-in.
 */
namespace BOSSDashboard.ServiceModel.Model
{
    public class LoginUser
    {
        /// <summary>
        /// null! only silences nullable warnings; both values stay null until assigned.
        /// </summary>
        public string userName { get; set; } = null!;
        public string password { get; set; } = null!;
    }
}
