/*
 * Per-site operation role with an int id, an int operationroleid, a role type and a role name.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class operationrole
    {
        public int operationroleid { get; set; }
        public string roletype { get; set; }
        public string rolename { get; set; }
        public string site { get; set; }
        public int id { get; set; }
    }
}
