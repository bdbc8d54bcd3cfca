using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 设备类型
    /// </summary>
    [Serializable]
    public class FIRE_EPUIP_TYPE
    {
            #region 字段
        /// <summary>
        /// 标识
        /// </summary>
        private string _id;
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 编码
        /// </summary>
        private string _code;
        /// <summary>
        /// 设备类型编码
        /// </summary>
        private string _type_code;
        /// <summary>
        /// 备用字段1
        /// </summary>
        private string _extendcode1;
        /// <summary>
        /// 备用字段2
        /// </summary>
        private string _extendcode2;
        #endregion

        #region 模型
        /// <summary>
        /// 标识
        /// </summary>
        public string ID
        {
            // Equipment type lookup. TYPE_CODE here appears to correspond to FIRE_EPUIP.TYPE_CODE,
            // which is filled in for display.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string CODE
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 设备分类
        /// </summary>
        public string TYPE_CODE
        {
            // Its summary says equipment category, while the field comment says type code; the
            // name TYPE_CODE is what links it to the equipment record.
            set { _type_code = value; }
            get { return _type_code; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDCODE1
        {
            // Spare fields with no fixed meaning in this class.
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        #endregion
    }
}
