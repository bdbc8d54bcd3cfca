/*
 * Holds one message log entry: title and content, sender and receiver ids and names, send and open
 * times, type, link and parameter, state, organization ids and six extra slots. Each public
 * property reads and writes its own private field with no other logic, and every value, including
 * the times, is kept as a string.
 */
namespace ZalbeNo.Model.TBL
{
	/// <summary>
	/// TBL_MESSAGE_LOG:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class TBL_MESSAGE_LOG
	{
        /// <summary>
        /// The empty constructor leaves every field null, so callers fill the entry through the
        /// properties.
        /// </summary>
        public TBL_MESSAGE_LOG()
		{}
		#region Model
		private string id;
		private string title;
		private string content;
		private string sendid;
		private string sendname;
		/// <summary>
		/// SENDTIME and OPENTIME are strings, so no date format is enforced here. Comparing them
		/// orders by characters, which follows time order only when the text uses a fixed sortable
		/// layout.
		/// </summary>
		private string sendtime;
		private string type;
		private string url;
		private string param;
		private string receiveid;
		private string receivename;
		private string opentime;
		private string state;
		private string orgid;
		private string partyorgid;
		private string iscamp;
		/// <summary>
		/// The field meetingID backs the property METTING_ID. The two names are spelled
		/// differently, so a text search for one will not find the other.
		/// </summary>
		private string meetingID;
		/// <summary>
		/// extendCode1 to extendCode6 back EXTENDCODE1 to EXTENDCODE6; they are untyped slots whose
		/// meaning is set by the writer.
		/// </summary>
		private string extendCode1;
		private string extendCode2;
		private string extendCode3;
		private string extendCode4;
		private string extendCode5;
		private string extendCode6;

		public string ID
		{
            get { return id; }
            set { id = value; }
		}
		public string TITLE
		{
            get { return title; }
            set { title = value; }
		}
		public string CONTENT
		{
            get { return content; }
            set { content = value; }
		}
		public string SENDID
		{
            get { return sendid; }
            set { sendid = value; }
		}
		public string SENDNAME
		{
            get { return sendname; }
            set { sendname = value; }
		}
		public string SENDTIME
		{
            get { return sendtime; }
            set { sendtime = value; }
		}
		public string TYPE
		{
            get { return type; }
            set { type = value; }
		}
		public string URL
		{
            get { return url; }
            set { url = value; }
		}
		public string PARAM
		{
            get { return param; }
            set { param = value; }
		}
		public string RECEIVEID
		{
            get { return receiveid; }
            set { receiveid = value; }
		}
		public string RECEIVENAME
		{
            get { return receivename; }
            set { receivename = value; }
		}
		public string OPENTIME
		{
            get { return opentime; }
            set { opentime = value; }
		}
		public string STATE
		{
            get { return state; }
            set { state = value; }
		}
		public string ORG_ID
		{
            get { return orgid; }
            set { orgid = value; }
		}
		public string PARTY_ORG_ID
		{
            get { return partyorgid; }
            set { partyorgid = value; }
		}
		public string IS_CAMP
		{
            get { return iscamp; }
            set { iscamp = value; }
		}
		public string METTING_ID
		{
            get { return meetingID; }
            set { meetingID = value; }
		}
		public string EXTENDCODE1
		{
            get { return extendCode1; }
            set { extendCode1 = value; }
		}
		public string EXTENDCODE2
		{
            get { return extendCode2; }
            set { extendCode2 = value; }
		}
		public string EXTENDCODE3
		{
            get { return extendCode3; }
            set { extendCode3 = value; }
		}
		public string EXTENDCODE4
		{
            get { return extendCode4; }
            set { extendCode4 = value; }
		}
		public string EXTENDCODE5
		{
            get { return extendCode5; }
            set { extendCode5 = value; }
		}
		public string EXTENDCODE6
		{
            get { return extendCode6; }
            set { extendCode6 = value; }
		}
		#endregion
		
	}
}
