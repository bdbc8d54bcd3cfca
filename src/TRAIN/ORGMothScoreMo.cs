namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 统计分析首页：月训练成绩Model
    /// </summary>
    public class ORGMothScoreMo
    {
        /// <summary>
        /// 警员编码
        /// </summary>
        public string USERS_UID { get; set; }
        /// <summary>
        /// 警员名称
        /// </summary>
        public string USERS_NAME { get; set; }
        /// <summary>
        /// 科目ID
        /// </summary>
        public string SUBJECTID { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SUBJECTNAME { get; set; }
        /// <summary>
        /// 成绩
        /// </summary>
        public string RESULT { get; set; }
        /// <summary>
        /// 考试时间
        /// </summary>
        public string TIM { get; set; }
        /// <summary>
        /// 训练过程登记成绩
        /// </summary>
        public double ACHIEVEMENT { get; set; }
    }
}
