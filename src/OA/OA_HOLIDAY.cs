/*
 * Holds one calendar-day record as strings: the date, whether it is a holiday, the work content,
 * overtime and time-off-in-lieu flags, a substitute and a booked time. Accessors only store and
 * return values, and the flags are free text with no allowed set enforced here.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_HOLIDAY:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_HOLIDAY
	{
		public OA_HOLIDAY()
		{}
		#region Model
        /// <summary>
        /// ID starts as the literal "sys_guid" instead of null, so a fresh instance never has a
        /// null ID until a caller overwrites it.
        /// </summary>
        private string _id = "sys_guid";
		private string _hdate;
		private string _holiday;
		private string _name;
		private string _wage;
		private string _rest;
		private string _after;
		private string _target;
		public string ID
		{
            set { _id = value; }
			get{return _id;}
		}
		/// <summary>
		/// 日期 
		/// </summary>
		public string HDATE
		{
			set{ _hdate=value;}
			get{return _hdate;}
		}
		/// <summary>
		/// 是否节假日 
		/// </summary>
		public string HOLIDAY
		{
			set{ _holiday=value;}
			get{return _holiday;}
		}
		/// <summary>
		/// 工作内容 
		/// </summary>
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 是否加班 
		/// </summary>
		public string WAGE
		{
			set{ _wage=value;}
			get{return _wage;}
		}
		/// <summary>
		/// 顶班人 
		/// </summary>
		public string REST
		{
			set{ _rest=value;}
			get{return _rest;}
		}
		/// <summary>
		/// 是否倒休 
		/// </summary>
		public string AFTER
		{
			set{ _after=value;}
			get{return _after;}
		}
		/// <summary>
		/// 预约时间 
		/// </summary>
		public string TARGET
		{
			set{ _target=value;}
			get{return _target;}
		}
		#endregion Model

	}
}
