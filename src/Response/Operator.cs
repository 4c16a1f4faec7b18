/*
 * OperatorData is a dated, per-shift view in which every identifier is text. Operator is a stored
 * row with a numeric operatornumber and role ids.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class OperatorData
    {
        public string operatornumber { get; set; }
        public string operatorname { get; set; }
        public string oprnumber { get; set;}
        public string operationalroleid { get; set;}
        public string rolename { get; set;}
        public string site {get; set;}
        /// <summary>
        /// bizdate is a string here, unlike the DateTime used by several other models.
        /// </summary>
        public string bizdate { get; set;}
        public int shiftworkday { get; set;}
    }

    public class Operator
    {
		public long id { get; set; }
		public int operatornumber { get; set; }
		public string systemroleid { get; set; }
		public int operationalroleid { get; set; }
		public int referencekey { get; set; }
		public string site { get; set; }
		public string oprnumber { get; set; }
		public string syncdate { get; set; }
		/// <summary>
		/// passwordhash is a string and passwordsalt an int, and no hashing happens in this model.
		/// </summary>
		public string passwordhash { get; set; }
		public int passwordsalt { get; set; }
        public string name { get; set; }
    }
}
