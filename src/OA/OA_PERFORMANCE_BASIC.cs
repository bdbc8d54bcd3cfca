/*
 * Holds one person's base performance entry: user ID and name, a score, the organisation and six
 * spare strings. It has no logic beyond storing and returning each value.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_PERFORMANCE_BASIC:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_PERFORMANCE_BASIC
	{
		public OA_PERFORMANCE_BASIC()
		{}
		#region Model
		/// <summary>
		/// ID has no default, so it is null until assigned.
		/// </summary>
		private string _id;
		private string _useruid;
		private string _username;
		/// <summary>
		/// Nullable, so a person with no score yet reads as null, distinct from a score of 0.
		/// Lifted decimal arithmetic on it gives null while it is unset, for example null + 5 is
		/// null.
		/// </summary>
		private decimal? _fraction;
		private string _org_id;
		private string _org_name;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		private string _extend6;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string USERUID
		{
			set{ _useruid=value;}
			get{return _useruid;}
		}
		public string USERNAME
		{
			set{ _username=value;}
			get{return _username;}
		}
		public decimal? FRACTION
		{
			set{ _fraction=value;}
			get{return _fraction;}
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
