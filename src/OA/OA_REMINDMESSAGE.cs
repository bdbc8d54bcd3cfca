using System;

namespace ZalbeNo.Model.OA
{
    using System;

    /// <summary>
    /// OA_REMINDMESSAGE:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
	public class OA_REMINDMESSAGE
	{
		/// <summary>
		/// Plain data holder for one reminder message; like the patrol task entity, it is not
		/// marked Serializable.
		/// </summary>
		public OA_REMINDMESSAGE()
		{}
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 收信人
        /// </summary>
        public string RECEIVER { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string CONTENT { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string CATEGORY { get; set; }
        /// <summary>
        /// 发送日期
        /// </summary>
        public DateTime SENDTIME { get; set; }
        /// <summary>
        /// 发送状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 号码
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATEDATE { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATEDATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public string ISDELETE { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string MSGTYPE { get; set; }
        /// <summary>
        /// 删除日期
        /// </summary>
        public DateTime? DELETEDATE { get; set; }
	}
}
