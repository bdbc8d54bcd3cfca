/*
 * Holds one patrol spot as a serializable record of string properties. It keeps location data
 * (ADDR, POINT, RFID, CITY) alongside STATE and four extension codes.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类fire_patrol_spot 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_PATROL_SPOT
	{
		public FIRE_PATROL_SPOT()
		{}

        /// <summary>
        /// PHOTO and WATER are auto-properties outside the Model region; they still serialize with
        /// the explicit fields.
        /// </summary>
        public string PHOTO { get; set; }
        public string WATER { get; set; }
		
		#region Model
		/// <summary>
		/// ID starts as the literal string sys_guid, not null, and keeps that value until assigned.
		/// </summary>
		private string _id="sys_guid";
		private string _org_id;
		private string _name;
		private string _type;
		private string _addr;
		/// <summary>
		/// POINT is a single string, so any coordinate pair inside it is packed and parsed by the
		/// code using it.
		/// </summary>
		private string _point;
		private string _rfid;
		private string _city;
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
		/// <summary>
		///  详细地址
		/// </summary>
		public string ADDR
		{
			set{ _addr=value;}
			get{return _addr;}
		}
		public string POINT
		{
			set{ _point=value;}
			get{return _point;}
		}
		public string RFID
		{
			set{ _rfid=value;}
			get{return _rfid;}
		}
		public string CITY
		{
			set{ _city=value;}
			get{return _city;}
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
