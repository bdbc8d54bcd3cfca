namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// 统计报表实体类
    /// </summary>
   public  class OA_PATROL_SpotDetailsMO
    {
        /// <summary>
        /// 部门ID
        /// </summary>
       public string ORG_ID { get; set; }
        /// <summary>
        /// 巡更点ID
        /// </summary>
        public string SPOT_ID { get; set; }
        /// <summary>
        /// 巡更点类型 0：常开 1：常闭 2：巡逻点
        /// </summary>
        public string EXTENDCODE1 { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TASK_ID { get; set; }
        /// <summary>
        /// 巡更点名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 巡更时间
        /// </summary>
        public string PATROL_TIME { get; set; }
    }
}
