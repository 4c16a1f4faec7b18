namespace BOSSDashboard.ServiceModel.Model
{
    /// <summary>
    /// Subset of user fields accepted when changing a user.
    /// </summary>
    public class UsersUpdate
    {
        public string email { get; set; }
        public string name { get; set; }
        public string passwordhash { get; set; }
        public string site { get; set; }
    }
}
