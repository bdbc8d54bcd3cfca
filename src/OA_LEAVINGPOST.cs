/*
 * Tracks one leaving-post record linked to a task by TASK_ID. It stores an out leg (photo, time,
 * FPR) and a return leg (photo, time, FPR), with one shared STATE. All values are serializable
 * strings, set and read as given.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类OA_LEAVINGPOST 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_LEAVINGPOST
	{
		public OA_LEAVINGPOST()
		{}
		#region Model
		private string _id;
		private string _task_id;
		private string _task_type;
		private string _ppl_id;
		private string _out_photo;
		/// <summary>
		/// OUT_TIME and IN_TIME are independent strings. Nothing checks that the return comes after
		/// the departure or computes the gap between them.
		/// </summary>
		private string _out_time;
		private string _out_fpr;
		private string _state;
		/// <summary>
		/// The IN_ fields stay null until set, so a record holding only the out leg is valid in
		/// this class.
		/// </summary>
		private string _in_photo;
		private string _in_time;
		private string _in_fpr;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 任务ID(OA_LEAVE)
		/// </summary>
		public string TASK_ID
		{
			set{ _task_id=value;}
			get{return _task_id;}
		}
		/// <summary>
		/// 任务来源外键(OA_TASKTYPE)
		/// </summary>
		public string TASK_TYPE
		{
			set{ _task_type=value;}
			get{return _task_type;}
		}
		/// <summary>
		/// 补班人员ID
		/// </summary>
		public string PPL_ID
		{
			set{ _ppl_id=value;}
			get{return _ppl_id;}
		}
		/// <summary>
		/// 外出照片
		/// </summary>
		public string OUT_PHOTO
		{
			set{ _out_photo=value;}
			get{return _out_photo;}
		}
		/// <summary>
		/// 外出时间
		/// </summary>
		public string OUT_TIME
		{
			set{ _out_time=value;}
			get{return _out_time;}
		}
		/// <summary>
		/// 外出签到
		/// </summary>
		public string OUT_FPR
		{
			set{ _out_fpr=value;}
			get{return _out_fpr;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 返回照片
		/// </summary>
		public string IN_PHOTO
		{
			set{ _in_photo=value;}
			get{return _in_photo;}
		}
		/// <summary>
		/// 返回时间
		/// </summary>
		public string IN_TIME
		{
			set{ _in_time=value;}
			get{return _in_time;}
		}
		/// <summary>
		/// 返回签到
		/// </summary>
		public string IN_FPR
		{
			set{ _in_fpr=value;}
			get{return _in_fpr;}
		}
		#endregion Model

	}
}
