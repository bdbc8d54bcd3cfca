using System.Collections.Generic;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// 巡更统计报表
    /// </summary>
   public class OA_PATROL_Statistics_EcharMO
    {
       /// <summary>
       /// 部门名称
       /// </summary>
       public List<string> listOrgName { get; set; }
       /// <summary>
       /// 常开统计
       /// </summary>
       public List<int> listCPData { get; set; }
       /// <summary>
       /// 常闭统计
       /// </summary>
       public List<int> listCSData { get; set; }
       /// <summary>
       /// 巡巡点统计
       /// </summary>
       public List<int> listXCData { get; set; }
    }
}
