/*
 * Holds one dish entry: name, description, picture, owning organisation, a disable flag and six
 * spare strings. Each accessor only stores and returns its value.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_RECIPE_DICDETAIL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_RECIPE_DICDETAIL
	{
		public OA_RECIPE_DICDETAIL()
		{}
		#region Model
        /// <summary>
        /// ID starts as the literal "sys_guid" instead of null, so a new dish never has a null ID
        /// until a caller overwrites it.
        /// </summary>
        private string _id = "sys_guid";
		private string _name;
		private string _des;
		private string _pic;
		private string _org_id;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		/// <summary>
		/// The disable flag below is a plain string with no allowed values checked here, so readers
		/// decide how to treat null or unexpected text.
		/// </summary>
		private string _extend6;
        /// <summary>
        /// 是否禁用
        /// </summary>
        public string ISDISABLE { get; set; }
		public string ID
		{
            set { _id = value; }
			get{return _id;}
		}
		/// <summary>
		/// 菜品名称 
		/// </summary>
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 菜品简介 
		/// </summary>
		public string DES
		{
			set{ _des=value;}
			get{return _des;}
		}
		/// <summary>
		/// 图片
		/// </summary>
		public string PIC
		{
			set{ _pic=value;}
			get{return _pic;}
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
