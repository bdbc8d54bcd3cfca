namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// SPOT_IDS is a single string that may hold several spot ids. The format is set by its
    /// callers.
    /// </summary>
    public class OA_PATROL_TaskMO
    {
        /// <summary>
        /// 任务Id
        /// </summary>
        public string TASK_ID { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TASK_NAME { get; set; }
        /// <summary>
        /// 部门Id
        /// </summary>
        public string ORG_ID { get; set; }

        /// <summary>
        /// 巡更点Id
        /// </summary>
        public string SPOT_IDS { get; set; }
    }
}
