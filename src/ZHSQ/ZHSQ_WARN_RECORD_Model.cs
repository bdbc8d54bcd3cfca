using System;

namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// One alarm raised by a device. State and type are codes held as strings, so compare with
    /// "0"/"1" and "1"/"2", not integers.
    /// </summary>
    public class ZHSQ_WARN_RECORD_Model
    {
        /// <summary>
        /// Key of the alarm record; push rows refer to it through RECORD_ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 设备ID   ID
        /// </summary>
        public string DEV_ID { get; set; }

        /// <summary>
        /// 设备编码   STRING
        /// </summary>
        public string DEV_CODE { get; set; }

        /// <summary>
        /// 记录时间   DATETIME
        /// </summary>
        public DateTime RECORD_TIME { get; set; }

        /// <summary>
        /// 处理状态(1已处理、0未处理)   STRING
        /// </summary>
        public string RECORD_STATE { get; set; }

        /// <summary>
        /// 报警值   STRING
        /// </summary>
        public string WARN_VAL { get; set; }

        /// <summary>
        /// 报警类型(1最小值报警、2最大值报警)   STRING
        /// </summary>
        public string WARN_TYPE { get; set; }

        /// <summary>
        /// 最大值   STRING
        /// </summary>
        public string MAXVALUE { get; set; }

        /// <summary>
        /// 最小值   STRING
        /// </summary>
        public string MINVALUE { get; set; }

        /// <summary>
        /// 报警内容   String
        /// </summary>
        public string ALARMCONTENT { get; set; }


    }
}
