using System;

namespace ZalbeNo.Model
{
    /// <summary>
    /// 出场实体
    /// </summary>
    [Serializable]
    public class DZAtcOutMo
    {
        /// <summary>
        /// Exit message; lower-case names match the message keys, so renaming a property breaks
        /// binding.
        /// </summary>
        public string service_name { set; get; }
        public string sign { set; get; }
        public string park_id { set; get; }
        public string data { set; get; }
        public string car_number { set; get; }
        /// <summary>
        /// 入场/入园时间
        /// </summary>
        public long in_time { set; get; }
        /// <summary>
        /// 离场/离园时间
        /// </summary>
        public long out_time { set; get; }
        public string uid { set; get; }
        /// <summary>
        /// 出场操作员姓名
        /// </summary>
        public string out_operator_name { set; get; }
        /// <summary>
        /// 停车时长
        /// </summary>
        public int duration { set; get; }
        /// <summary>
        /// 车辆类型（保留字段，固定为0）
        /// </summary>
        public string car_type { set; get; }
        /// <summary>
        /// 1：正转、2：副转、3：外转
        /// </summary>
        public string c_type { set; get; }
        public string out_type { set; get; }
        public string pay_type { set; get; }
        /// <summary>
        /// 优惠券券码
        /// </summary>
        public string auth_code { set; get; }
        /// <summary>
        /// 是否空车位出场
        /// </summary>
        public int empty_plot { set; get; }
        /// <summary>
        /// 收费金额
        /// </summary>
        public string total { set; get; }
        /// <summary>
        /// 订单id
        /// </summary>
        public string order_id { set; get; }
        /// <summary>
        /// 免费原因
        /// </summary>
        public string freereasons { set; get; }
        /// <summary>
        /// 出口通道编号
        /// </summary>
        public string out_channel_id { set; get; }
        /// <summary>
        /// 进出口通道编号
        /// </summary>
        public string in_channel_id { set; get; }
        public string work_id { set; get; }
        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string ticket_id { set; get; }
        /// <summary>
        /// 减免金额
        /// </summary>
        public string reduce_amount { set; get; }
        /// <summary>
        /// 图片信息
        /// </summary>
        public string pic_addr { set; get; }
        /// <summary>
        /// 来源
        /// </summary>
        public string source { set; get; }
        /// <summary>
        /// 是否钱不在身上：钱没在身上标志，默认为0，1是钱不在身上
        /// </summary>
        public int flag { set; get; }
        /// <summary>
        /// 减免项目信息,用#链接
        /// 例如：001#002#003
        /// </summary>
        public string reduction_rules { set; get; }
        /// <summary>
        /// 收费状态，0表示未收费，1表示已收费
        /// </summary>
        public int charge_status { set; get; }
        /// <summary>
        /// 应收金额：订单扣除所有优惠后需要支付金额，减免金额+应收金额=总价
        /// </summary>
        public string amount_receivable { set; get; }
        /// <summary>
        /// 电子支付金额：线上平台支付的金额
        /// </summary>
        public string electronic_pay { set; get; }
    }
}
