/*
 * Three password request models: one carries an employee number with old and new password, one
 * sets a password by username, and one adds a site to that.
 */
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Model
{
    public class ChangePassword
    {
        public string employeeNumber { get; set; }
        /// <summary>
        /// DataType.Password is only a rendering hint, so the value stays a plain, unchecked
        /// string.
        /// </summary>
        [DataType(DataType.Password)]
        public string oldPassword { get; set; }
        [DataType(DataType.Password)]
        public string newPassword { get; set; }
    }

	public class UpdatePassword
	{
		public string Username { get; set; }
        public string Password { get; set; }
	}

	public class UpdatePasswordWebboss
	{
		public string Username { get; set; }
        public string Password { get; set; }
        public string Site { get; set; }
	}
}
