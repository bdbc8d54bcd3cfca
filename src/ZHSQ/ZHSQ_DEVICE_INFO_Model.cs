/*
 * Holds one device information record as seventeen properties over private fields, with no checks
 * or derived values. CPY_ID, GROUP_ID and FOLDER_ID are stored as plain values, and nothing here
 * checks them against any other record. Value-type members start at their defaults, so GROUP_ID
 * reads 0 and DEV_TIME reads null on a new instance.
 */
using System;

namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ_DEVICE_INFO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ_DEVICE_INFO_Model
    {
        public ZHSQ_DEVICE_INFO_Model() { }

        #region Model
        private string _id;
        private string _dev_code;
        private string _dev_name;
        /// <summary>
        /// _group_id is a non-nullable int, so a new instance reads 0, and an unset group cannot be
        /// told apart from a group numbered 0. Its type matches the int GRO_ID of
        /// ZHSQ_GROUP_INFO_Model but not the string GROUP_ID of ZHSQ_CPY_INFO_Model.
        /// </summary>
        private int _group_id;
        private string _dev_class;
        private string _dev_loc;
        private string _dev_factory;
        private string _dev_model;
        private string _dev_addr;
        /// <summary>
        /// _dev_time is nullable, so a device with no such time holds null; nothing here compares
        /// it with the current time.
        /// </summary>
        private DateTime? _dev_time;
        private string _cpy_id;
        private string _dev_lxr;
        private string _dev_lxrtel;
        private string _dev_hy;
        /// <summary>
        /// _dev_state is a string, so values other than the two described in the property's summary
        /// are stored without complaint, and callers should compare text such as "1", not the
        /// number 1.
        /// </summary>
        private string _dev_state;
        private string _org_code;
        /// <summary>
        /// _folder_id is a string, while ZHSQ_FOLDER_INFO_Model has both a string ID and an int
        /// F_CODE, so a caller matching folders must know which of the two this value holds.
        /// </summary>
        private string _folder_id;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string DEV_CODE
        {
            set { _dev_code = value; }
            get { return _dev_code; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string DEV_NAME
        {
            set { _dev_name = value; }
            get { return _dev_name; }
        }
        /// <summary>
        /// 所属机构
        /// </summary>
        public int GROUP_ID
        {
            set { _group_id = value; }
            get { return _group_id; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string DEV_CLASS
        {
            set { _dev_class = value; }
            get { return _dev_class; }
        }
        /// <summary>
        /// 存放地点
        /// </summary>
        public string DEV_LOC
        {
            set { _dev_loc = value; }
            get { return _dev_loc; }
        }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string DEV_FACTORY
        {
            set { _dev_factory = value; }
            get { return _dev_factory; }
        }
        /// <summary>
        /// 型号
        /// </summary>
        public string DEV_MODEL
        {
            set { _dev_model = value; }
            get { return _dev_model; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string DEV_ADDR
        {
            set { _dev_addr = value; }
            get { return _dev_addr; }
        }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? DEV_TIME
        {
            set { _dev_time = value; }
            get { return _dev_time; }
        }
        /// <summary>
        /// 所属企业
        /// </summary>
        public string CPY_ID
        {
            set { _cpy_id = value; }
            get { return _cpy_id; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string DEV_LXR
        {
            set { _dev_lxr = value; }
            get { return _dev_lxr; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string DEV_LXRTEL
        {
            set { _dev_lxrtel = value; }
            get { return _dev_lxrtel; }
        }
        /// <summary>
        /// 行业
        /// </summary>
        public string DEV_HY
        {
            set { _dev_hy = value; }
            get { return _dev_hy; }
        }
        /// <summary>
        /// 1启用 0未启用
        /// </summary>
        public string DEV_STATE
        {
            set { _dev_state = value; }
            get { return _dev_state; }
        }
        /// <summary>
        /// 企业部门code
        /// </summary>
        public string ORG_CODE
        {
            set { _org_code = value; }
            get { return _org_code; }
        }
        /// <summary>
        /// 文件夹唯一ID
        /// </summary>
        public string FOLDER_ID
        {
            set { _folder_id = value; }
            get { return _folder_id; }
        }
        #endregion Model

    }
}
