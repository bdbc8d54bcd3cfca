/*
 * Holds one inspector record as a serializable set of sixteen string properties. Each is a plain
 * get/set over its own private field, with no checks or conversions.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_inspector 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_INSPECTOR
	{
		/// <summary>
		/// The constructor sets nothing, so every property, ID included, reads null until assigned.
		/// </summary>
		public FIRE_PATROL_INSPECTOR()
		{}
		#region Model
		/// <summary>
		/// Binary serialization of a [Serializable] type writes these private fields by name, so
		/// renaming one changes the stored shape and earlier serialized data would no longer map
		/// onto it.
		/// </summary>
		private string _id;
		private string _name;
		private string _type;
		private string _users_uid;
		private string _emp_id;
		private string _org_id;
		/// <summary>
		/// ORG_NAME and CITY_NAME sit beside ORG_ID and CITY as separate values; nothing here keeps
		/// a name in step with its id.
		/// </summary>
		private string _org_name;
		private string _city;
		private string _city_name;
		private string _extendcode1;
		private string _extendcode2;
		private string _extendcode3;
		private string _extendcode4;
		private string _phone;
		private string _unit_name;
		private string _remarks;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
		public string USERS_UID
		{
			set{ _users_uid=value;}
			get{return _users_uid;}
		}
		public string EMP_ID
		{
			set{ _emp_id=value;}
			get{return _emp_id;}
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
		public string CITY
		{
			set{ _city=value;}
			get{return _city;}
		}
		public string CITY_NAME
		{
			set{ _city_name=value;}
			get{return _city_name;}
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
		public string PHONE
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string UNIT_NAME
		{
			set{ _unit_name=value;}
			get{return _unit_name;}
		}
		public string REMARKS
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
		#endregion Model

	}
}
