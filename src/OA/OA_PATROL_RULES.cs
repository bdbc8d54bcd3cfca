/*
 * Holds one patrol rule: a name, the organisation it belongs to, a start and end time, a
 * description, a state, remarks and five spare strings. Every accessor only stores and returns its
 * field. All values, times included, are strings with no format or range checked.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_PATROL_RULES:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_PATROL_RULES
	{
		public OA_PATROL_RULES()
		{}
		#region Model
		/// <summary>
		/// Unlike several sibling entities, ID has no default value, so a new rule's ID is null
		/// until set.
		/// </summary>
		private string _id;
		private string _name;
		private string _org_id;
		private string _org_name;
		/// <summary>
		/// Start and end times are text. Nothing here parses them or checks that the start comes
		/// before the end, so a window crossing midnight or a malformed time is stored exactly as
		/// given.
		/// </summary>
		private string _starttime;
		private string _endtime;
		private string _des;
		private string _state;
		private string _remarks;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 规则名称 
		/// </summary>
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 关联ID 
		/// </summary>
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}
		/// <summary>
		/// 关联名称 
		/// </summary>
		public string ORG_NAME
		{
			set{ _org_name=value;}
			get{return _org_name;}
		}
		/// <summary>
		/// 开始时间 
		/// </summary>
		public string STARTTIME
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 结束时间 
		/// </summary>
		public string ENDTIME
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 描述 
		/// </summary>
		public string DES
		{
			set{ _des=value;}
			get{return _des;}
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
		#endregion Model

	}
}
