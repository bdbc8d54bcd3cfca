/*
 * Holds one meeting memo: code, subject, date, place, host, participants, content, remarks,
 * attachment, owning organisation, creator, creation time and type. Unlike most records in this
 * model set, MDATE and A_TIME are nullable DateTime rather than strings. They carry typed values,
 * and null means no value was set.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类OA_MEETING_MEMO 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class OA_MEETING_MEMO
	{
		/// <summary>
		/// Nothing is initialised, so both DateTime? fields and every string start as null.
		/// </summary>
		public OA_MEETING_MEMO()
		{}
		#region Model
		private string _id;
		private string _mcode;
		private string _msubject;
		/// <summary>
		/// MDATE accepts null. Readers must check HasValue before using Value, or an
		/// InvalidOperationException is thrown.
		/// </summary>
		private DateTime? _mdate;
		private string _maddr;
		private string _mhost;
        /// <summary>
        /// MPARTICIPANT is one string; this class neither splits it into user IDs nor checks its
        /// separator.
        /// </summary>
        private string _mparticipant;
		private string _mcontent;
		private string _mremarks;
        private string _menclosure;
		private string _org_id;
		private string _a_per;
		private DateTime? _a_time;
        /// <summary>
        /// _mType breaks the lower-case naming of the other fields but backs MTYPE like any other
        /// field.
        /// </summary>
        private string _mType;

		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 代办编号，日期+自增序列
		/// </summary>
		public string MCODE
		{
			set{ _mcode=value;}
			get{return _mcode;}
		}
		/// <summary>
		/// 会议主题
		/// </summary>
		public string MSUBJECT
		{
			set{ _msubject=value;}
			get{return _msubject;}
		}
		/// <summary>
		/// 会议时间
		/// </summary>
		public DateTime? MDATE
		{
			set{ _mdate=value;}
			get{return _mdate;}
		}
		/// <summary>
		/// 会议地点
		/// </summary>
		public string MADDR
		{
			set{ _maddr=value;}
			get{return _maddr;}
		}
		/// <summary>
		/// 组织人
		/// </summary>
		public string MHOST
		{
			set{ _mhost=value;}
			get{return _mhost;}
		}
		/// <summary>
		/// 参加人员（多用户ID’ <,>’分离）
		/// </summary>
		public string MPARTICIPANT
		{
			set{ _mparticipant=value;}
			get{return _mparticipant;}
		}
		/// <summary>
		/// 会议纪要
		/// </summary>
		public string MCONTENT
		{
			set{ _mcontent=value;}
			get{return _mcontent;}
		}
        /// <summary>
        /// 会议备注(行动事项)
        /// </summary>
        public string MREMARKS
        {
            set { _mremarks = value; }
            get { return _mremarks; }
        }
		/// <summary>
		/// 附件
		/// </summary>
		public string MENCLOSURE
		{
			set{ _menclosure=value;}
			get{return _menclosure;}
		}
        /// <summary>
        /// 单位ID：创会人单位
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 创会人
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        /// <summary>
        /// 创会时间
        /// </summary>
        public DateTime? A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        /// <summary>
        /// 开会类型，值字典D0014
        /// </summary>
        public string MTYPE
        {
            set { _mType = value; }
            get { return _mType; }
        }
		#endregion Model

	}
}
