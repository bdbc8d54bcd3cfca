/*
 * Holds one performance event against a person: the event date, the assessed user, a score change,
 * a reason, whether it counts toward points, a title, organisation and department, an entry time,
 * a type and six spare strings. All values are only stored and returned, with no checks between
 * them.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_PERFORMANCE_RECORD:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_PERFORMANCE_RECORD
	{
		public OA_PERFORMANCE_RECORD()
		{}
		#region Model
		private string _id;
		/// <summary>
		/// Event date and entry time are both text, so no date format is enforced on either.
		/// </summary>
		private string _time;
		private string _useruid;
		private string _username;
		/// <summary>
		/// Nullable, so an unset change reads as null rather than 0. Decimal keeps fractional or
		/// negative amounts as given.
		/// </summary>
		private decimal? _fraction;
		private string _l_reason;
		/// <summary>
		/// STATE starts as "0" rather than null, so a new record already has a value for whether it
		/// counts toward points until a caller changes it.
		/// </summary>
		private string _state = "0";
		private string _title;
		private string _org_id;
		private string _org_name;
		private string _creationtime;
		private string _dept_id;
		private string _dept_name;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		private string _extend6;
		/// <summary>
		/// TYPE is free text. The values listed on its property are not enforced, so any other
		/// string is stored as given.
		/// </summary>
		private string _type;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 事件发生日期 
		/// </summary>
		public string TIME
		{
			set{ _time=value;}
			get{return _time;}
		}
		/// <summary>
		/// 被评价人员ID 
		/// </summary>
		public string USERUID
		{
			set{ _useruid=value;}
			get{return _useruid;}
		}
		/// <summary>
		/// 被评价人员姓名 
		/// </summary>
		public string USERNAME
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// 增减分数 
		/// </summary>
		public decimal? FRACTION
		{
			set{ _fraction=value;}
			get{return _fraction;}
		}
		/// <summary>
		/// 事件原因 
		/// </summary>
		public string L_REASON
		{
			set{ _l_reason=value;}
			get{return _l_reason;}
		}
		/// <summary>
		/// 是否计入聘用积分 
		/// </summary>
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 评价标题 
		/// </summary>
		public string TITLE
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}
		public string ORG_NAME
		{
			set{ _org_name=value;}
			get{return _org_name;}
		}
		/// <summary>
		/// 录入时间
		/// </summary>
		public string CREATIONTIME
		{
			set{ _creationtime=value;}
			get{return _creationtime;}
		}
		/// <summary>
		/// 部门ID
		/// </summary>
		public string DEPT_ID
		{
			set{ _dept_id=value;}
			get{return _dept_id;}
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		public string DEPT_NAME
		{
			set{ _dept_name=value;}
			get{return _dept_name;}
		}
		/// <summary>
		/// 投诉人/口头警告人ID
		/// </summary>
		public string EXTEND1
		{
			set{ _extend1=value;}
			get{return _extend1;}
		}
		/// <summary>
		/// 投诉人/口头警告人姓名
		/// </summary>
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
		/// <summary>
		/// 评分类型 1奖罚分2警告 3口头警告
		/// </summary>
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
		#endregion Model

	}
}
