using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// One row of the patrol report. Per TYPE, a row is either a department or a patrol spot.
    /// </summary>
    public class OA_PATROL_Statistics_TableMO
    {
        /// <summary>
        /// 部门ID
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 父ID
        /// </summary>
        public string PID { get; set; }
        /// <summary>
        /// 节点类型 1为部门，2为巡逻点
        /// </summary>
        public string TYPE { get; set; }
        /// <summary>
        /// 巡更点地址
        /// </summary>
        public string ADDR { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONT { get; set; }
        /// <summary>
        ///联系电话
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 巡更点数量
        /// </summary>
        public int SpotCount { get; set; }

        /// <summary>
        /// 常开数量
        /// </summary>
        public int SpotCPCount { get; set; }

        /// <summary>
        /// 常更数量
        /// </summary>
        public int SpotCSCount { get; set; }

        /// <summary>
        /// 巡逻点数量
        /// </summary>
        public int SpotXCCount { get; set; }

        /// <summary>
        /// 常开已巡更数
        /// </summary>
        public int SpotCPCK { get; set; }

        /// <summary>
        /// 常更已巡更数
        /// </summary>
        public int SpotCSCK { get; set; }

        /// <summary>
        /// 巡逻点已巡更数
        /// </summary>
        public int SpotXCCK { get; set; }

        /// <summary>
        /// 常开已巡更比率
        /// </summary>
        public string SpotCPRatio {
            get
            {
                // A count below 1 is replaced by 1 to avoid dividing by zero, so a zero count
                // yields SpotCPCK*100 percent. For example, 0 checked gives 0％.
                double total = SpotCPCount < 1 ? 1 : SpotCPCount;
                // Dividing by a double keeps the fraction. For example, 3 checked of 4 gives 0.75,
                // then 75, shown as "75％". The percent is rounded to a whole number, half away
                // from zero (2 of 7 gives "29％", 1 of 8 gives "13％"). The suffix is a full-width
                // percent sign.
                return Math.Round(SpotCPCK * 100 / total, MidpointRounding.AwayFromZero).ToString() + "％";//四舍五入
            }
        }

        /// <summary>
        /// 常更已巡更比率
        /// </summary>
        public string SpotCSRatio
        {
            get
            {
                // Uses the same zero guard as SpotCPRatio: a count below 1 is treated as 1.
                double total = SpotCSCount < 1 ? 1 : SpotCSCount;
                return Math.Round(SpotCSCK * 100 / total, MidpointRounding.AwayFromZero).ToString() + "％";
            }
        }

        /// <summary>
        /// 巡巡点已巡更比率
        /// </summary>
        public string SpotXCRatio
        {
            get
            {
                // Uses the same guard and format. For example, 1 checked of 3 gives
                // Math.Round(33.3)=33, shown as "33％".
                double total = SpotXCCount < 1 ? 1 : SpotXCCount;
                return Math.Round(SpotXCCK * 100 / total, MidpointRounding.AwayFromZero).ToString() + "％";
            }
        }

        /// <summary>
        /// 常开已巡更比率
        /// </summary>
        public string SpotCPRatioStr
        {
            get
            {
               // Raw "checked／total" text with a full-width slash. For example, 3 and 4 give
               // "3／4". No zero guard is needed here.
               return SpotCPCK.ToString() + "／" + SpotCPCount.ToString();
            }
        }

        /// <summary>
        /// 常更已巡更比率
        /// </summary>
        public string SpotCSRatioStr
        {
            get
            {
                return SpotCSCK.ToString() + "／" + SpotCSCount.ToString();
            }
        }

        /// <summary>
        /// 巡巡点已巡更比率
        /// </summary>
        public string SpotXCRatioStr
        {
            get
            {
                return SpotXCCK.ToString() + "／" + SpotXCCount.ToString();
            }
        }

        /// <summary>
        /// 常开巡更点详情（未巡更）
        /// </summary>
        public OA_PATROL_SpotNotCKDataMO spotCPInfo { get; set; }

        /// <summary>
        /// 常闭巡更点详情（未巡更）
        /// </summary>
        public OA_PATROL_SpotNotCKDataMO spotCSInfo { get; set; }

        /// <summary>
        /// 巡逻点详情（未巡更）
        /// </summary>
        public OA_PATROL_SpotNotCKDataMO spotXCInfo { get; set; }
    }
}
