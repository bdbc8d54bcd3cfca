/*
 * Stores one patrol plan as a serializable string record. It holds identity and ownership, a cycle
 * and work day, start and end times, assigned users, the spots covered, and the A_PER/A_TIME and
 * U_PER/U_TIME pairs. No property validates or converts its value.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_plan 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_PLAN
	{
		public FIRE_PATROL_PLAN()
		{}
        /// <summary>
        /// ORG_NAME and CITY_NAME are auto-properties outside the Model region, so they are not
        /// kept in step with ORG_ID and CITY.
        /// </summary>
        public string ORG_NAME { get; set; }
        public string CITY_NAME { get; set; }
        #region Model
        /// <summary>
        /// A new plan's ID is the literal text sys_guid rather than null. A null check on ID
        /// therefore never flags a freshly built plan, and the value stays until something assigns
        /// ID.
        /// </summary>
        private string _id="sys_guid";
		private string _org_id;
		private string _city;
		private string _name;
		private string _cycle;
		private string _work_day;
		/// <summary>
		/// S_TIME and E_TIME are strings with no ordering check, so a plan whose end comes before
		/// its start is accepted as is.
		/// </summary>
		private string _s_time;
		private string _e_time;
		private string _users_uid;
		private string _users_name;
		/// <summary>
		/// SPOTS, SPOT_IDS and SPOT_NAMES are three independent strings. Nothing here ties them
		/// together or splits them, so any list format inside them is set by the code that fills
		/// them.
		/// </summary>
		private string _spots;
		private string _state;
		private string _spot_ids;
		private string _spot_names;
		private string _a_per;
		private string _a_time;
		private string _u_per;
		private string _u_time;
		private string _extendcode1;
		private string _extendcode2;
		private string _extendcode3;
		private string _extendcode4;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}
		public string CITY
		{
			set{ _city=value;}
			get{return _city;}
		}
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string CYCLE
		{
			set{ _cycle=value;}
			get{return _cycle;}
		}
		public string WORK_DAY
		{
			set{ _work_day=value;}
			get{return _work_day;}
		}
		public string S_TIME
		{
			set{ _s_time=value;}
			get{return _s_time;}
		}
		public string E_TIME
		{
			set{ _e_time=value;}
			get{return _e_time;}
		}
		public string USERS_UID
		{
			set{ _users_uid=value;}
			get{return _users_uid;}
		}
		public string USERS_NAME
		{
			set{ _users_name=value;}
			get{return _users_name;}
		}
		public string SPOTS
		{
			set{ _spots=value;}
			get{return _spots;}
		}
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string SPOT_IDS
		{
			set{ _spot_ids=value;}
			get{return _spot_ids;}
		}
		public string SPOT_NAMES
		{
			set{ _spot_names=value;}
			get{return _spot_names;}
		}
		public string A_PER
		{
			set{ _a_per=value;}
			get{return _a_per;}
		}
		public string A_TIME
		{
			set{ _a_time=value;}
			get{return _a_time;}
		}
		public string U_PER
		{
			set{ _u_per=value;}
			get{return _u_per;}
		}
		public string U_TIME
		{
			set{ _u_time=value;}
			get{return _u_time;}
		}
		public string EXTENDCODE1
		{
			set{ _extendcode1=value;}
			get{return _extendcode1;}
		}
		public string EXTENDCODE2
		{
			set{ _extendcode2=value;}
			get{return _extendcode2;}
		}
		public string EXTENDCODE3
		{
			set{ _extendcode3=value;}
			get{return _extendcode3;}
		}
		public string EXTENDCODE4
		{
			set{ _extendcode4=value;}
			get{return _extendcode4;}
		}
		#endregion Model

	}
}
