using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类OA_ALREADYPROCESSED 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_ALREADYPROCESSED
	{
		/// <summary>
		/// Approval step record; one row per person acting on a task, tied by TASK_ID and
		/// TASK_TYPE.
		/// </summary>
		public OA_ALREADYPROCESSED()
		{}
		#region Model
		private string _id;
		private string _task_id;
		private string _task_type;
		private string _ppl_id;
		private string _ppl_name;
		/// <summary>
		/// R_TIME is when the task was received and A_TIME when it was handled; both are strings.
		/// </summary>
		private string _r_time;
		/// <summary>
		/// SORT is a nullable decimal, so unset rows sort as null; the only numeric member here.
		/// </summary>
		private decimal? _sort;
		private string _state;
		private string _a_time;
		private string _a_opinion;
		/// <summary>
		/// APPLE_ID and APPLE_NAME hold the applicant, separate from PPL_ID, the person handling
		/// this step.
		/// </summary>
		private string _apple_id;
		private string _apple_name;
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 任务编号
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
		/// 接受任务人员ID
		/// </summary>
		public string PPL_ID
		{
			set{ _ppl_id=value;}
			get{return _ppl_id;}
		}
		/// <summary>
		/// 接受任务人员名称
		/// </summary>
		public string PPL_NAME
		{
			set{ _ppl_name=value;}
			get{return _ppl_name;}
		}
		/// <summary>
		/// 接受任务时间
		/// </summary>
		public string R_TIME
		{
			set{ _r_time=value;}
			get{return _r_time;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public decimal? SORT
		{
			set{ _sort=value;}
			get{return _sort;}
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
		/// 办理时间
		/// </summary>
		public string A_TIME
		{
			set{ _a_time=value;}
			get{return _a_time;}
		}
		/// <summary>
		/// 办理意见
		/// </summary>
		public string A_OPINION
		{
			set{ _a_opinion=value;}
			get{return _a_opinion;}
		}
		/// <summary>
		/// 申请人ID
		/// </summary>
		public string APPLE_ID
		{
			set{ _apple_id=value;}
			get{return _apple_id;}
		}
		/// <summary>
		/// 申请人名称
		/// </summary>
		public string APPLE_NAME
		{
			set{ _apple_name=value;}
			get{return _apple_name;}
		}
		#endregion Model

	}
}
