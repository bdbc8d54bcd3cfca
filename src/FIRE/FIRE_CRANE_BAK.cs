using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// Backup copy of a hydrant record, with fewer fields than FIRE_CRANE and some fields missing
    /// or renamed; any copying between the two has to map them by hand.
    /// </summary>
    [Serializable]
    public class FIRE_CRANE_BAK
    {
        #region FIRE_CRANE_BAK模型

        public FIRE_CRANE_BAK()
        { }
        #region Model
        /// <summary>
        /// 唯一的标识ID
        /// </summary>
        public string ID
        {
            // All members are auto-properties, so the compiler creates their backing fields, and
            // those generated fields are what binary serialization stores.
            set;
            get;
        }
        /// <summary>
        /// 消火栓编号
        /// </summary>
        public string CRA_NO
        {
            set;
            get;
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string ADDR
        {
            set;
            get;
        }
        /// <summary>
        /// 所属单位ID
        /// </summary>
        public string ORG_ID
        {
            set;
            get;
        }
        /// <summary>
        /// 辖区ID
        /// </summary>
        public string CITY
        {
            set;
            get;
        }
        /// <summary>
        /// 当前状态:新增/已回收/其他
        /// </summary>
        public string STATE
        {
            set;
            get;
        }
        /// <summary>
        /// 是否有防汛标示
        /// </summary>
        public string IS_COM
        {
            // IS_COM is described here as a flood sign, while in FIRE_CRANE it means
            // national-standard hydrant; the codes cannot be assumed to mean the same thing in
            // both classes.
            set;
            get;
        }
        /// <summary>
        /// 是否有防汛标志
        /// </summary>
        public string IS_ARP
        {
            set;
            get;
        }
        /// <summary>
        /// 是否处于漏水状态
        /// </summary>
        public string IS_LEAK
        {
            set;
            get;
        }
        /// <summary>
        /// 水平方向偏移量(提取时有效)
        /// </summary>
        public string POINT
        {
            // Valid only when the record is extracted, according to its summary; other times it
            // may be empty.
            set;
            get;
        }
        /// <summary>
        /// 地理录入日期
        /// </summary>
        public string FOUND_DATE
        {
            set;
            get;
        }
        /// <summary>
        /// 错误报告递交者
        /// </summary>
        public string FOUND_UNIT
        {
            set;
            get;
        }
        /// <summary>
        /// 报告递交时间
        /// </summary>
        public string FOUND_STATE
        {
            // Despite the name, the summary says this holds when the report was submitted, and it
            // is kept as a string.
            set;
            get;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS
        {
            set;
            get;
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDCODE1
        {
            set;
            get;
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDCODE2
        {
            set;
            get;
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string EXTENDCODE3
        {
            set;
            get;
        }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string EXTENDCODE4
        {
            set;
            get;
        }
        #endregion Model
        #endregion
        #region 扩展字段
        /// <summary>
        /// 单位名称
        /// </summary>
        public string ORG_NAME
        {
            // Filled in for display only and not kept in step with ORG_ID by this class.
            set;
            get;
        }
        /// <summary>
        /// 辖区名称
        /// </summary>
        public string CITY_NAME
        {
            set;
            get;
        }
        #endregion
    }
}
