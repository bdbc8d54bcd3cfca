using System;
namespace ZalbeNo.Model.OA
{
    using System;

    /// <summary>
    /// OA_PATROLSENTRYTASK:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
	public class OA_PATROLSENTRYTASK
	{
		/// <summary>
		/// Plain data holder for one patrol task; unlike most siblings it is not marked
		/// Serializable.
		/// </summary>
		public OA_PATROLSENTRYTASK()
		{}

        /// <summary>
        /// 编号
        /// </summary>
        public string ID { get; set; }


        /// <summary>
        /// 组织ID
        /// </summary>
        public string ORGID { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TASKNAME { get; set; }
        /// <summary>
        /// 巡更员ID
        /// </summary>
        public string PATROLLERID { get; set; }
        /// <summary>
        /// 巡更员姓名
        /// </summary>
        public string PATROLLER { get; set; }
        /// <summary>
        /// 巡更开始日期
        /// </summary>
        public DateTime BEGINDATE { get; set; }
        /// <summary>
        /// 巡更结束日期
        /// </summary>
        public DateTime ENDDATE { get; set; }
        /// <summary>
        /// 状态0:无效 1：有效
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATEDATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATEBY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATEDATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATEBY { get; set; }
        /// <summary>
        /// 标记 1当日 2次日
        /// </summary>
        public string TASKFLAG { get; set; }

	}
}
