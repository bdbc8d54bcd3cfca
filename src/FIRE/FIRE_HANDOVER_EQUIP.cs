using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// This class has no access modifier, so it is internal and only code in the same assembly can
    /// use it.
    /// </summary>
    [Serializable]
    class FIRE_HANDOVER_EQUIP
    {
        public FIRE_HANDOVER_EQUIP()
        { }
        #region Model
        public string ID { get; set; }
        /// <summary>
        /// 交接时间
        /// </summary>
        public string HANDOVER_TIME { get; set; }
        /// <summary>
        /// 交接人
        /// </summary>
        public string HANDOVER_PERSON { get; set; }
        /// <summary>
        /// 交接人ID
        /// </summary>
        public string HANDOVER_USER_ID { get; set; }
        /// <summary>
        /// 接受人
        /// </summary>
        public string TAKEOVER_PERSON { get; set; }
        /// <summary>
        /// 接受人ID
        /// </summary>
        public string TAKEOVER_USER_ID { get; set; }
        /// <summary>
        /// 装备ID
        /// </summary>
        public string RFIDID { get; set; }
        /// <summary>
        /// CAR_NUM, HANDOVER_STATUS and STATUS_DESCRIBE are free strings; their allowed values are
        /// not fixed by this class.
        /// </summary>
        public string CAR_NUM { get; set; }
        public string HANDOVER_STATUS { get; set; }
        public string STATUS_DESCRIBE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS { get; set; }
        #endregion
    }
}
