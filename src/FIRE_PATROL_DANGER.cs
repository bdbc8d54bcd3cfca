/*
 * Represents one patrol danger record as a serializable bag of string properties with no logic.
 * Every value, including times and photo references, is held as a string, so any parsing or
 * formatting happens in the code that reads or writes it. ING_PHOTO is an auto-property outside
 * the Model region, while the rest use explicit private fields. Because of [Serializable], both
 * kinds are stored field by field.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_danger 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_DANGER
	{
		/// <summary>
		/// The empty constructor leaves every field null; nothing is defaulted here.
		/// </summary>
		public FIRE_PATROL_DANGER()
		{}
		public string ING_PHOTO {get;set;}
		#region Model
		/// <summary>
		/// Each private field below backs exactly one public property with the same stem. The
		/// properties do no checking, so null and empty strings pass through unchanged.
		/// </summary>
		private string _id;
		private string _org_id;
		private string _city;
		private string _type;
		private string _task_id;
		private string _task_name;
		private string _a_users_uid;
		private string _a_users_name;
		private string _spot_id;
		private string _point;
		private string _addr;
		/// <summary>
		/// A_TIME and U_TIME are strings, not DateTime, so ordering or comparing them depends on
		/// every writer using the same text format.
		/// </summary>
		private string _a_time;
		private string _a_photo;
		private string _a_des;
		private string _state;
		private string _u_users_uid;
		private string _u_users_name;
		private string _u_des;
		private string _u_photo;
		private string _u_time;
		private string _person_name;
		/// <summary>
		/// EXTENDCODE1 to EXTENDCODE4 carry no fixed meaning in this class; any use is defined by
		/// the code that fills them.
		/// </summary>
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
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
		public string TASK_ID
		{
			set{ _task_id=value;}
			get{return _task_id;}
		}
		public string TASK_NAME
		{
			set{ _task_name=value;}
			get{return _task_name;}
		}
		public string A_USERS_UID
		{
			set{ _a_users_uid=value;}
			get{return _a_users_uid;}
		}
		public string A_USERS_NAME
		{
			set{ _a_users_name=value;}
			get{return _a_users_name;}
		}
		public string SPOT_ID
		{
			set{ _spot_id=value;}
			get{return _spot_id;}
		}
		public string POINT
		{
			set{ _point=value;}
			get{return _point;}
		}
		public string ADDR
		{
			set{ _addr=value;}
			get{return _addr;}
		}
		public string A_TIME
		{
			set{ _a_time=value;}
			get{return _a_time;}
		}
		public string A_PHOTO
		{
			set{ _a_photo=value;}
			get{return _a_photo;}
		}
		public string A_DES
		{
			set{ _a_des=value;}
			get{return _a_des;}
		}
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string U_USERS_UID
		{
			set{ _u_users_uid=value;}
			get{return _u_users_uid;}
		}
		public string U_USERS_NAME
		{
			set{ _u_users_name=value;}
			get{return _u_users_name;}
		}
		public string U_DES
		{
			set{ _u_des=value;}
			get{return _u_des;}
		}
		public string U_PHOTO
		{
			set{ _u_photo=value;}
			get{return _u_photo;}
		}
		public string U_TIME
		{
			set{ _u_time=value;}
			get{return _u_time;}
		}
		public string PERSON_NAME
		{
			set{ _person_name=value;}
			get{return _person_name;}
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
