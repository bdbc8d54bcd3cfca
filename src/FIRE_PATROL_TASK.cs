/*
 * Holds one patrol task as a serializable string record. PLAN_ID links it to a plan, but the task
 * keeps its own spots, users and start and end times. Changing a task object never alters a plan
 * object, and the reverse is also true. Nothing in the class computes or validates a value.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_task 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_TASK
	{
		public FIRE_PATROL_TASK()
		{}
        /// <summary>
        /// ORG_NAME and CITY_NAME are outside the Model region and are not derived from ORG_ID or
        /// CITY.
        /// </summary>
        public string ORG_NAME { get; set; }
        public string CITY_NAME { get; set; }
		#region Model
		/// <summary>
		/// ID defaults to the text sys_guid, so a new task never has a null ID unless null is
		/// assigned.
		/// </summary>
		private string _id="sys_guid";
		private string _org_id;
		private string _city;
		/// <summary>
		/// PLAN_ID is only a string; nothing here checks that a matching plan exists.
		/// </summary>
		private string _plan_id;
		private string _name;
		private string _users_uid;
		private string _users_name;
		/// <summary>
		/// SPOTS, SPOT_IDS and SPOT_NAMES are kept separately, with no shared count or separator
		/// enforced between them.
		/// </summary>
		private string _spots;
		private string _spot_ids;
		private string _spot_names;
		private string _s_time;
		private string _e_time;
		private string _state;
		/// <summary>
		/// PERSON_NAME is separate from USERS_NAME; neither is filled from the other.
		/// </summary>
		private string _person_name;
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
		public string PLAN_ID
		{
			set{ _plan_id=value;}
			get{return _plan_id;}
		}
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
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
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string PERSON_NAME
		{
			set{ _person_name=value;}
			get{return _person_name;}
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
