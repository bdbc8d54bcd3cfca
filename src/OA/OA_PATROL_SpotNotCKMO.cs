namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// One unchecked spot together with its task.
    /// </summary>
    public class OA_PATROL_SpotNotCKMO
    {
        /// <summary>
        /// 巡更任务ID
        /// </summary>
        public string TASK_ID { get; set; }
        /// <summary>
        /// 巡更任务名称
        /// </summary>
       public string TASK_Name { get; set; }

        /// <summary>
        ///巡更点ID
        /// </summary>
        public string SPOT_ID { get; set; }
        /// <summary>
        /// 巡更点名称
        /// </summary>
        public string SPOT_Name { get; set; }
    }
}
