/*
 * Holds one patrol danger report as a serializable string record in two stages. The A_ fields
 * carry the report (who, when, photo, description) and the U_ fields carry the follow-up. TYPE,
 * STATE, a spot, point, address and task reference sit alongside them. It parallels
 * FIRE_PATROL_DANGER but keys people by EMP_ID instead of USERS_UID, and has no CITY or
 * PERSON_NAME property.
 */
using System;

namespace ZalbeNo.Model
{
	/// <summary>
	/// 实体类OA_PATROL_DANGER 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OA_PATROL_DANGER
	{
		public OA_PATROL_DANGER()
		{}
        /// <summary>
        /// ORG_NAME is an auto-property outside the Model region and is not derived from ORG_ID.
        /// </summary>
        public string ORG_NAME { get; set; }
		#region Model
		private string _id;
		private string _org_id;
		private string _type;
		private string _task_id;
		/// <summary>
		/// The A_EMP pair and the U_EMP pair are stored separately. Nothing requires them to
		/// differ, or requires U_ values to exist for any STATE.
		/// </summary>
		private string _a_emp_id;
		private string _a_emp_name;
		private string _spot_id;
		private string _point;
		private string _addr;
		private string _a_time;
		private string _a_photo;
		private string _a_des;
		/// <summary>
		/// STATE is a plain string; no setter advances it or checks it against the U_ fields.
		/// </summary>
		private string _state;
		private string _u_emp_id;
		private string _u_emp_name;
		private string _u_des;
		private string _u_photo;
		private string _extendcode1;
		private string _extendcode2;
		private string _extendcode3;
		private string _extendcode4;
        /// <summary>
        /// _task_name and _u_time are declared after the extension codes but serialize like the
        /// other fields. TASK_NAME is a stored copy, not looked up from TASK_ID.
        /// </summary>
        private string _task_name;
        private string _u_time;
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
		/// <summary>
		/// 隐患类型(D0016)
		/// </summary>
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 巡查任务ID
		/// </summary>
		public string TASK_ID
		{
			set{ _task_id=value;}
			get{return _task_id;}
		}
		/// <summary>
		/// 发现人员id
		/// </summary>
		public string A_EMP_ID
		{
			set{ _a_emp_id=value;}
			get{return _a_emp_id;}
		}
		/// <summary>
		/// 发现人员姓名
		/// </summary>
		public string A_EMP_NAME
		{
			set{ _a_emp_name=value;}
			get{return _a_emp_name;}
		}
		/// <summary>
		/// 采集点ID
		/// </summary>
		public string SPOT_ID
		{
			set{ _spot_id=value;}
			get{return _spot_id;}
		}
		/// <summary>
		/// 坐标
		/// </summary>
		public string POINT
		{
			set{ _point=value;}
			get{return _point;}
		}
		/// <summary>
		/// 地址
		/// </summary>
		public string ADDR
		{
			set{ _addr=value;}
			get{return _addr;}
		}
		/// <summary>
		/// 发现时间
		/// </summary>
		public string A_TIME
		{
			set{ _a_time=value;}
			get{return _a_time;}
		}
		/// <summary>
		/// 发现照片
		/// </summary>
		public string A_PHOTO
		{
			set{ _a_photo=value;}
			get{return _a_photo;}
		}
		/// <summary>
		/// 发现描述
		/// </summary>
		public string A_DES
		{
			set{ _a_des=value;}
			get{return _a_des;}
		}
		/// <summary>
		/// 状态（D0015）
		/// </summary>
		public string STATE
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 整改人员ID
		/// </summary>
		public string U_EMP_ID
		{
			set{ _u_emp_id=value;}
			get{return _u_emp_id;}
		}
		/// <summary>
		/// 整改人员姓名
		/// </summary>
		public string U_EMP_NAME
		{
			set{ _u_emp_name=value;}
			get{return _u_emp_name;}
		}
		/// <summary>
		/// 整改描述
		/// </summary>
		public string U_DES
		{
			set{ _u_des=value;}
			get{return _u_des;}
		}
		/// <summary>
		/// 整改照片
		/// </summary>
		public string U_PHOTO
		{
			set{ _u_photo=value;}
			get{return _u_photo;}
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
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TASK_NAME
        {
            set { _task_name = value; }
            get { return _task_name; }
        }

        /// <summary>
        /// U_TIME is a string like A_TIME, so comparing the two needs both to share one text
        /// format.
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
		#endregion Model

	}
}
