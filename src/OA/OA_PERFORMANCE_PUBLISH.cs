/*
 * Holds one published performance result: the assessed user, a state, a score, a report time, an
 * appeal period, a title, the publisher, the organisation, five spare strings and a PID. Values
 * are only stored and returned. No state values, score range or day count are checked here.
 */
using System;
namespace ZalbeNo.Model.OA
{
	/// <summary>
	/// OA_PERFORMANCE_PUBLISH:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_PERFORMANCE_PUBLISH
	{
		public OA_PERFORMANCE_PUBLISH()
		{}
		#region Model
		private string _id;
		private string _useruid;
		private string _username;
		private string _state;
		private decimal? _fraction;
		/// <summary>
		/// Report time and appeal days are both text, so the appeal period is not a number here and
		/// any deadline derived from it needs parsing by the caller.
		/// </summary>
		private string _report_time;
		private string _org_id;
		private string _org_name;
		/// <summary>
		/// Spare fields here are spelled EXTENDONE to EXTENDFIVE rather than EXTEND1 to EXTEND5 as
		/// in sibling entities, so code mapping them by name must use these spellings.
		/// </summary>
		private string _extendone;
		private string _extendtwo;
		private string _extendthree;
		private string _extendfour;
		private string _extendfive;
		private string _appeal_days;
		private string _title;
        private string _publish_uid;
        private string _publish_name;
        /// <summary>
        /// PID is an auto-property, so it has no named private field beside the others and starts
        /// null.
        /// </summary>
        public string PID { get; set; }
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string USERUID
		{
			set{ _useruid=value;}
			get{return _useruid;}
		}
		public string USERNAME
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		public decimal? FRACTION
		{
			set{ _fraction=value;}
			get{return _fraction;}
		}
		public string REPORT_TIME
		{
			set{ _report_time=value;}
			get{return _report_time;}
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
		public string EXTENDONE
		{
			set{ _extendone=value;}
			get{return _extendone;}
		}
		public string EXTENDTWO
		{
			set{ _extendtwo=value;}
			get{return _extendtwo;}
		}
		public string EXTENDTHREE
		{
			set{ _extendthree=value;}
			get{return _extendthree;}
		}
		public string EXTENDFOUR
		{
			set{ _extendfour=value;}
			get{return _extendfour;}
		}
		public string EXTENDFIVE
		{
			set{ _extendfive=value;}
			get{return _extendfive;}
		}
		public string APPEAL_DAYS
		{
			set{ _appeal_days=value;}
			get{return _appeal_days;}
		}
		public string TITLE
		{
			set{ _title=value;}
			get{return _title;}
		}
		public string PUBLISH_UID
		{
			set{ _publish_uid=value;}
			get{return _publish_uid;}
		}
		public string PUBLISH_NAME
		{
			set{ _publish_name=value;}
			get{return _publish_name;}
		}
		#endregion Model

	}
}
