/*
 * Holds one knowledge-base article: its title, source, picture path, summary and body, plus the
 * author, organisation, two category fields, create and update times, a record count and five
 * spare strings. It only stores and returns values. Nothing here fills the timestamps or checks
 * that the fields agree.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_KNOWLEDGEBASE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_KNOWLEDGEBASE
	{
		public OA_KNOWLEDGEBASE()
		{}
		#region Model
        /// <summary>
        /// ID starts as the literal "sys_guid" instead of null, so a new article never has a null
        /// ID until a caller overwrites it.
        /// </summary>
        private string _id = "sys_guid";
		/// <summary>
		/// Nullable, so an unset count is null and stays distinct from zero.
		/// </summary>
		private decimal? _recordsnum;
		private string _users_uid;
		private string _users_name;
		private string _org_id;
		private string _org_name;
		/// <summary>
		/// Both timestamps are nullable and never set here, so they stay null until a caller
		/// assigns them.
		/// </summary>
		private DateTime? _create_time;
		private DateTime? _update_time;
		/// <summary>
		/// CLS and NTYPE are separate free-text fields with no allowed values checked, and nothing
		/// here ties one to the other.
		/// </summary>
		private string _cls;
		private string _ntype;
		private string _art_title;
		private string _art_come;
		private string _art_pic;
		private string _art_short;
		private string _art_cont;
		private string _extend1;
		private string _extend2;
		private string _extend3;
		private string _extend4;
		private string _extend5;
		public string ID
		{
            set { _id = value; }
			get{return _id;}
		}
		public decimal? RECORDSNUM
		{
			set{ _recordsnum=value;}
			get{return _recordsnum;}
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
		public DateTime? CREATE_TIME
		{
			set{ _create_time=value;}
			get{return _create_time;}
		}
		public DateTime? UPDATE_TIME
		{
			set{ _update_time=value;}
			get{return _update_time;}
		}
		public string CLS
		{
			set{ _cls=value;}
			get{return _cls;}
		}
		public string NTYPE
		{
			set{ _ntype=value;}
			get{return _ntype;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string ART_TITLE
		{
			set{ _art_title=value;}
			get{return _art_title;}
		}
		/// <summary>
		/// 来源
		/// </summary>
		public string ART_COME
		{
			set{ _art_come=value;}
			get{return _art_come;}
		}
		/// <summary>
		/// 图片地址
		/// </summary>
		public string ART_PIC
		{
			set{ _art_pic=value;}
			get{return _art_pic;}
		}
		/// <summary>
		/// 简要
		/// </summary>
		public string ART_SHORT
		{
			set{ _art_short=value;}
			get{return _art_short;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string ART_CONT
		{
			set{ _art_cont=value;}
			get{return _art_cont;}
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
