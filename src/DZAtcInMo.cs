/*
 * Describes one entry event as a flat, serializable property bag with no behaviour. Callers fill
 * it and pass it on whole, and nothing inside converts or checks a value.
 */
using System;

namespace ZalbeNo.Model
{
    /// <summary>
    /// 入场实体
    /// </summary>
    [Serializable]
    public class DZAtcInMo
    {
        public string service_name { set; get; }
        public string sign { set; get; }
        public string park_id { set; get; }
        public string data { set; get; }
        public string car_number { set; get; }
        /// <summary>
        /// 入场/入园时间
        /// </summary>
        public string in_time { set; get; }
        /// <summary>
        /// The in_time above is a string here, while DZAtcOutMo holds its in_time as a long, so
        /// moving a value between the two needs a conversion.
        /// </summary>
        public string car_type { set; get; }
        public string c_type { set; get; }
        public string uid { set; get; }
        public string operator_name { set; get; }
        /// <summary>
        /// order_id and worksite_id are ints, so an unset value reads as 0 rather than null, unlike
        /// the string fields around them.
        /// </summary>
        public int order_id { set; get; }
        public string empty_plot { set; get; }
        /// <summary>
        /// 入场通道编号
        /// </summary>
        public string in_channel_id { set; get; }
        /// <summary>
        /// 工区ID
        /// </summary>
        public int worksite_id { set; get; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string remark { set; get; }
        /// <summary>
        /// 是否强制更新工作人员状态
        /// </summary>
        public string force_update { set; get; }
        /// <summary>
        /// 图片信息
        /// </summary>
        public string pic_addr { set; get; }
    }
}
