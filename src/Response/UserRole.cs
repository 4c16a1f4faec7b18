/*
 * Role and menu assignment rows. UserRole links a user email to a role per site with an active
 * flag and a date range. RoleMenuBoss and RoleMenu link roles to menus per site, and Workday is a
 * code with its description.
 */
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Response
{
    public class UserRole
    {
        public int id {get;set;}
        public string email {get;set;}
        public int roleid {get;set;}
        /// <summary>
        /// active is an int flag, not a bool.
        /// </summary>
        public int active {get;set;}
        /// <summary>
        /// The dates stay strings because the Date hint does no parsing, so range checks need a
        /// conversion first.
        /// </summary>
        [DataType(DataType.Date)]
        public string startdate {get;set;}
        [DataType(DataType.Date)]
        public string enddate {get;set;}
        public string site {get;set;}
        public string rolename {get;set;}
        public string username {get;set;}
        
    }

	/// <summary>
	/// Adds rolename and menu text to the ids that RoleMenu carries.
	/// </summary>
	public class RoleMenuBoss
    {
        public int id {get;set;}
        public int roleid {get;set;}
        public string rolename {get;set;}
        public int menuid {get;set;}
        public string menu {get;set;}
        public string site {get;set;}
        public int active {get;set;}
    }


	public class RoleMenu
    {
        public int id {get;set;}
        public int roleid {get;set;}
        public int menuid {get;set;}
        public int active {get;set;}
        public string site {get;set;}
    }

	public class Workday
	{		
		public string workday { get; set; }		
		public string workdaydesc { get; set; }		
	}
}
