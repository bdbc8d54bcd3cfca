/*
 * Holds one roll-call plan. It records a name, the assigned user as an ID and name, a separate
 * multi-user ID field, a location, a report time, a weekday and an on- or off-duty type. It also
 * records the organisation, the issuer, a state, remarks and six spare strings. Values are only
 * stored and returned. Nothing keeps the single-user and multi-user fields consistent or checks
 * the type against its listed values.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_ROLLCALL_PLAN:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_ROLLCALL_PLAN
	{
		public OA_ROLLCALL_PLAN()
		{}
		#region Model
        /// <summary>
        /// ID starts as the literal "sys_guid" instead of null, so a new plan never has a null ID
        /// until a caller overwrites it.
        /// </summary>
        private string _id = "sys_guid";
		private string _plan_name;
		private string _users_uid;
		private string _users_name;
		private string _location;
		/// <summary>
		/// Report time is text with no format enforced, so callers must parse it before comparing
		/// or scheduling by it.
		/// </summary>
		private string _report_time;
		/// <summary>
		/// Weekday is free text with no range or format checked here.
		/// </summary>
		private string _work_day;
		private string _org_id;
		private string _org_name;
		/// <summary>
		/// Issuer ID and name are kept apart from the assigned user's, so a plan records who issued
		/// it separately from who carries it out.
		/// </summary>
		private string _issueuid;
		private string _issuename;
		private string _state;
		private string _remarks;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		private string _extend6;
		/// <summary>
		/// TIME_TYPE holds the duty type as a string, and the two values in its comment are not
		/// enforced.
		/// </summary>
		private string _time_type;
        /// <summary>
        /// 多个用户ID
        /// </summary>
        public string USERS_UIDS { get; set; }
		public string ID
		{
            set { _id = value; }
			get{return _id;}
		}
		/// <summary>
		/// 计划名称 
		/// </summary>
		public string PLAN_NAME
		{
			set{ _plan_name=value;}
			get{return _plan_name;}
		}
		/// <summary>
		/// 执行用户ID 
		/// </summary>
		public string USERS_UID
		{
			set{ _users_uid=value;}
			get{return _users_uid;}
		}
		/// <summary>
		/// 执行用户名 
		/// </summary>
		public string USERS_NAME
		{
			set{ _users_name=value;}
			get{return _users_name;}
		}
		/// <summary>
		/// 巡更地址 
		/// </summary>
		public string LOCATION
		{
			set{ _location=value;}
			get{return _location;}
		}
		/// <summary>
		/// 上报时间 
		/// </summary>
		public string REPORT_TIME
		{
			set{ _report_time=value;}
			get{return _report_time;}
		}
		/// <summary>
		/// 星期 
		/// </summary>
		public string WORK_DAY
		{
			set{ _work_day=value;}
			get{return _work_day;}
		}
		/// <summary>
		/// 组织ID 
		/// </summary>
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}
		/// <summary>
		/// 组织名称 
		/// </summary>
		public string ORG_NAME
		{
			set{ _org_name=value;}
			get{return _org_name;}
		}
		/// <summary>
		/// 计划下发用户ID 
		/// </summary>
		public string ISSUEUID
		{
			set{ _issueuid=value;}
			get{return _issueuid;}
		}
		/// <summary>
		/// 上下班类型 0上班 1下班
		/// </summary>
		public string TIME_TYPE
		{
			set{ _time_type=value;}
			get{return _time_type;}
		}
		/// <summary>
		/// 计划下发用户姓名 
		/// </summary>
		public string ISSUENAME
		{
			set{ _issuename=value;}
			get{return _issuename;}
		}
		/// <summary>
		/// 状态 
		/// </summary>
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 备注 
		/// </summary>
		public string REMARKS
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
		public string EXTEND1
		{
			set{ _extend1=value;}
			get{return _extend1;}
		}
		public string EXTEND2
		{
			set{ _extend2=value;}
			get{return _extend2;}
		}
		public string EXTEND3
		{
			set{ _extend3=value;}
			get{return _extend3;}
		}
		public string EXTEND4
		{
			set{ _extend4=value;}
			get{return _extend4;}
		}
		public string EXTEND5
		{
			set{ _extend5=value;}
			get{return _extend5;}
		}
		public string EXTEND6
		{
			set{ _extend6=value;}
			get{return _extend6;}
		}
		#endregion Model

	}
}
