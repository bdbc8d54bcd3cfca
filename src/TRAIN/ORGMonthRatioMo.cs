namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 统计分析首页：月训练达标情况统计--Model
    /// </summary>
    public class ORGMonthRatioMo
    { 
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        public int ALL_NUM { get; set; }
        /// <summary>
        /// 警号
        /// </summary>
        public string USERS_UID { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SUBJECTNAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string EXTENDTWO { get; set; }
        /// <summary>
        /// 成绩
        /// </summary>
        public double ACHIEVEMENT { get; set; }
    }
}
