/*
 * Bundles table rows, a treeSpid string and chart data into one patrol statistics result. Each
 * part is set independently and may be null.
 */
using System.Collections.Generic;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// 巡更统计报表
    /// </summary>
    public class OA_PATROL_StatisticsMO
    {
        /// <summary>
        /// 表格数据
        /// </summary>
        public List<OA_PATROL_Statistics_TableMO> tbData
        {
            get;
            set;
        }

        public string treeSpid
        {
            get;
            set;
        }

        /// <summary>
        /// 图表数据
        /// </summary>
        public OA_PATROL_Statistics_EcharMO echarData
        {
            get;
            set;
        }
    }
}
