/*
 * Records one trajectory point of a patrol as a serializable string record. Each point ties a
 * task, a user and a spot to a place, a time and an RFID value. No member computes anything; every
 * value is stored exactly as given.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_trajectory 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_TRAJECTORY
	{
		public FIRE_PATROL_TRAJECTORY()
		{}
        /// <summary>
        /// PHOTO is an auto-property outside the Model region and serializes alongside the explicit
        /// fields.
        /// </summary>
        public string PHOTO { get; set; }
		#region Model
		/// <summary>
		/// ID starts as the literal sys_guid rather than null, and stays so until assigned.
		/// </summary>
		private string _id="sys_guid";
		private string _org_id;
		private string _city;
		private string _task_id;
		private string _users_uid;
		private string _users_name;
		private string _spot_id;
		private string _spot_name;
		private string _point;
		private string _addr;
		/// <summary>
		/// TIME is held as text, so sorting points by it is only chronological if every writer uses
		/// the same sortable format.
		/// </summary>
		private string _time;
		/// <summary>
		/// RFID is stored as given; nothing here compares it with any spot's RFID.
		/// </summary>
		private string _rfid;
		private string _person_name;
		private string _state;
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
		public string TASK_ID
		{
			set{ _task_id=value;}
			get{return _task_id;}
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
		public string SPOT_ID
		{
			set{ _spot_id=value;}
			get{return _spot_id;}
		}
		public string SPOT_NAME
		{
			set{ _spot_name=value;}
			get{return _spot_name;}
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
		public string TIME
		{
			set{ _time=value;}
			get{return _time;}
		}
		public string RFID
		{
			set{ _rfid=value;}
			get{return _rfid;}
		}
		public string PERSON_NAME
		{
			set{ _person_name=value;}
			get{return _person_name;}
		}
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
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
