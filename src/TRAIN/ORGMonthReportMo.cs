using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 月统计报表model
    /// </summary>
    [Serializable]
    public class ORGMonthReportMo
    {
        /// <summary>
        /// Parameterless constructor for row mapping; ALL_NUM and ACHIEVEMENT start at zero until
        /// set.
        /// </summary>
        public ORGMonthReportMo() { }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        public int ALL_NUM { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string EMP_NAMES { get; set; }
        /// <summary>
        /// 警号
        /// </summary>
        public string USERS_UID { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SUBJECTNAME { get; set; }
        /// <summary>
        /// 警员类型
        /// </summary>
        public string EXTENDTWO { get; set; }
        /// <summary>
        /// 成绩
        /// </summary>
        public double ACHIEVEMENT { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEPT_NAME { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 警员名称
        /// </summary>
        public string USERS_NAME { get; set; }
        /// <summary>
        /// 是否首次达标
        /// </summary>
        public string EXTENDCODE1 { get; set; }
    }

}
