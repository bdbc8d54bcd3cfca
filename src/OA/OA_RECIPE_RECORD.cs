/*
 * Holds one day's menu: the date and weekday, and for each of breakfast, lunch and dinner three
 * parallel strings (a meal value, its ID and its dish names). It also holds the operator,
 * organisation, a plan ID and six spare strings. Values are only stored and returned, so nothing
 * keeps a meal's value, ID and name in step; callers that change one must change the others.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_RECIPE_RECORD:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_RECIPE_RECORD
	{
		public OA_RECIPE_RECORD()
		{}
		#region Model
        /// <summary>
        /// ID starts as the literal "sys_guid" instead of null, so a new record never has a null ID
        /// until a caller overwrites it.
        /// </summary>
        private string _id = "sys_guid";
		/// <summary>
		/// Date and weekday are separate strings, so nothing here checks that the weekday matches
		/// the date.
		/// </summary>
		private string _r_date;
		private string _r_week;
		private string _breakfast;
		private string _lunch;
		private string _dinner;
		/// <summary>
		/// The ID and name fields for each meal are independent strings with no format enforced, so
		/// any pairing between entries in them depends on the writer.
		/// </summary>
		private string _breakfast_id;
		private string _lunch_id;
		private string _dinner_id;
		private string _breakfast_name;
		private string _lunch_name;
		private string _dinner_name;
		private string _u_id;
		private string _u_name;
		private string _org_id;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		private string _extend6;
        /// <summary>
        /// 播种ID
        /// </summary>
        public string PLAN_ID { get; set; }
        /// <summary>
        /// PLAN_ID above is an auto-property with no private field. Unlike ID, it has no default
        /// and starts null.
        /// </summary>
        public string ID
		{
            set { _id = value; }
			get{return _id;}
		}
		/// <summary>
		/// 日期 
		/// </summary>
		public string R_DATE
		{
			set{ _r_date=value;}
			get{return _r_date;}
		}
		/// <summary>
		/// 菜谱星期 
		/// </summary>
		public string R_WEEK
		{
			set{ _r_week=value;}
			get{return _r_week;}
		}
		/// <summary>
		/// 早餐 
		/// </summary>
		public string BREAKFAST
		{
			set{ _breakfast=value;}
			get{return _breakfast;}
		}
		/// <summary>
		/// 午餐 
		/// </summary>
		public string LUNCH
		{
			set{ _lunch=value;}
			get{return _lunch;}
		}
		/// <summary>
		/// 晚餐 
		/// </summary>
		public string DINNER
		{
			set{ _dinner=value;}
			get{return _dinner;}
		}
		/// <summary>
		/// 早餐ID 
		/// </summary>
		public string BREAKFAST_ID
		{
			set{ _breakfast_id=value;}
			get{return _breakfast_id;}
		}
		/// <summary>
		/// 午餐ID 
		/// </summary>
		public string LUNCH_ID
		{
			set{ _lunch_id=value;}
			get{return _lunch_id;}
		}
		/// <summary>
		/// 晚餐ID 
		/// </summary>
		public string DINNER_ID
		{
			set{ _dinner_id=value;}
			get{return _dinner_id;}
		}
		/// <summary>
		/// 早餐菜品
		/// </summary>
		public string BREAKFAST_NAME
		{
			set{ _breakfast_name=value;}
			get{return _breakfast_name;}
		}
		/// <summary>
		/// 午餐菜品
		/// </summary>
		public string LUNCH_NAME
		{
			set{ _lunch_name=value;}
			get{return _lunch_name;}
		}
		/// <summary>
		/// 晚餐菜品
		/// </summary>
		public string DINNER_NAME
		{
			set{ _dinner_name=value;}
			get{return _dinner_name;}
		}
		/// <summary>
		/// 操作人ID
		/// </summary>
		public string U_ID
		{
			set{ _u_id=value;}
			get{return _u_id;}
		}
		/// <summary>
		/// 操作人姓名
		/// </summary>
		public string U_NAME
		{
			set{ _u_name=value;}
			get{return _u_name;}
		}
		/// <summary>
		/// 组织ID
		/// </summary>
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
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
