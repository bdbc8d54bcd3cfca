/*
 * Holds one roll-call check-in: the plan it belongs to via TASK_ID, the user, the location, the
 * report time, organisation, remarks, a state, a photo value and six spare strings. Accessors only
 * store and return values, so nothing here checks that TASK_ID names an existing plan.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_ROLLCALL_RECORD:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_ROLLCALL_RECORD
	{
		public OA_ROLLCALL_RECORD()
		{}
		#region Model
		/// <summary>
		/// ID has no default, unlike the plan's ID, so it is null until assigned.
		/// </summary>
		private string _id;
		/// <summary>
		/// TASK_ID is the link back to a plan. It is a plain string, so an empty or stale value is
		/// stored as given.
		/// </summary>
		private string _task_id;
		private string _users_uid;
		private string _users_name;
		private string _location;
		/// <summary>
		/// Report time is text with no format enforced.
		/// </summary>
		private string _report_time;
		private string _org_id;
		private string _org_name;
		private string _remarks;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		/// <summary>
		/// STATE and PHOTO below are auto-properties without private fields and start null, so an
		/// unset status or photo reads as null.
		/// </summary>
		private string _extend6;
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public string PHOTO { get; set; }
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 任务计划id 
		/// </summary>
		public string TASK_ID
		{
			set{ _task_id=value;}
			get{return _task_id;}
		}
		/// <summary>
		/// 用户id 
		/// </summary>
		public string USERS_UID
		{
			set{ _users_uid=value;}
			get{return _users_uid;}
		}
		/// <summary>
		/// 姓名 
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
