using System;

namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// One row of the phone push log for an alarm record; RECORD_ID points at the ID of a
    /// ZHSQ_WARN_RECORD_Model.
    /// </summary>
    public class ZHSQ_WARN_PUSH_Model
    {
        /// <summary>
        /// Key of this push row, kept as a string like every other ID here.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 预警记录(ID)   ID
        /// </summary>
        public string RECORD_ID { get; set; }

        /// <summary>
        /// 推送时间   DATETIME
        /// </summary>
        public DateTime PUSH_TIME { get; set; }

        /// <summary>
        /// 推送人(UID)   ID
        /// </summary>
        public string USERS_UID { get; set; }

        /// <summary>
        /// 推送手机号   STRING
        /// </summary>
        public string PUSH_PHONE { get; set; }


    }
}
