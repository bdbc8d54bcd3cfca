/*
 * Holds one duty-roster row as a serializable bag of values: who is on duty, their phone, a
 * position code and position name, the duty date, an organisation, a sort value, a task type, a
 * photo flag and five spare extension codes. Nothing is computed or checked. Each accessor only
 * stores or returns its value, so callers own all validation and formatting.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_DUTYMANAGE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_DUTYMANAGE
	{
		public OA_DUTYMANAGE()
		{}
		#region Model
		/// <summary>
		/// Private backing fields for the explicit properties below. ORG_ID, SORT, PROF_NAME,
		/// TASKTYPE and PHOTO are auto-properties instead, so they have no named field here, and
		/// SORT, being decimal?, reads as null rather than 0 when unset.
		/// </summary>
		private string _id;
		private string _emp_id;
		private string _emp_name;
		private string _emp_phone;
		private string _prof;
		/// <summary>
		/// The duty date is kept as text, so no date format is enforced and any ordering on it is
		/// textual rather than by date.
		/// </summary>
		private string _duty_date;
		private string _extendcode1;
		private string _extendcode2;
		private string _extendcode3;
		private string _extendcode4;
		private string _extendcode5;
        /// <summary>
        /// 增加组织关联
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 增加排序
        /// </summary>
        public decimal? SORT { get; set; }
        /// <summary>
        /// 增加关联岗位名称
        /// </summary>
        public string PROF_NAME { get; set; }
        public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 值班人ID
		/// </summary>
		public string EMP_ID
		{
			set{ _emp_id=value;}
			get{return _emp_id;}
		}
		/// <summary>
		/// 值班人姓名
		/// </summary>
		public string EMP_NAME
		{
			set{ _emp_name=value;}
			get{return _emp_name;}
		}
		/// <summary>
		/// 值班人电话
		/// </summary>
		public string EMP_PHONE
		{
			set{ _emp_phone=value;}
			get{return _emp_phone;}
		}
		/// <summary>
		/// 岗位编码
		/// </summary>
		public string PROF
		{
			set{ _prof=value;}
			get{return _prof;}
		}
		/// <summary>
		/// 值班日期
		/// </summary>
		public string DUTY_DATE
		{
			set{ _duty_date=value;}
			get{return _duty_date;}
		}
		/// <summary>
		/// 任务类型 0临时任务 1计划任务
		/// </summary>
		public string TASKTYPE { get; set; }
		/// <summary>
		/// 照片标记 1是已上传
		/// </summary>
		public string PHOTO { get; set; }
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
		public string EXTENDCODE5
		{
			set{ _extendcode5=value;}
			get{return _extendcode5;}
		}
		#endregion Model

	}
}
