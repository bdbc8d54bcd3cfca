/*
 * Holds one company information record as eleven string properties, each over its own private
 * field, with no validation or derived values, so null, empty and duplicate codes pass through
 * unchanged. Writing set before get in each property has no effect on behavior. Nothing in the
 * type refers to the other ZHSQ models; any relation depends on matching values chosen by callers.
 */
namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ_CPY_INFO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ_CPY_INFO_Model
    {
        public ZHSQ_CPY_INFO_Model() { }

        #region Model
        /// <summary>
        /// _id is a string key that nothing here generates, so a new instance holds null until a
        /// caller assigns one.
        /// </summary>
        private string _id;
        private string _cpy_code;
        private string _cpy_name;
        /// <summary>
        /// _group_id is a string here, while GROUP_ID in ZHSQ_DEVICE_INFO_Model and
        /// ZHSQ_GROUP_USER_Model, and GRO_ID in ZHSQ_GROUP_INFO_Model, are int, so matching them
        /// needs a conversion, such as "7" against 7.
        /// </summary>
        private string _group_id;
        private string _cpy_class;
        private string _cpy_industry;
        private string _cpy_loc;
        private string _cpy_concacts;
        /// <summary>
        /// Telephone values are plain strings with no format check.
        /// </summary>
        private string _cpy_telnum;
        private string _cpy_devpopname;
        private string _cpy_devpoptelnum;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 企业编码
        /// </summary>
        public string CPY_CODE
        {
            set { _cpy_code = value; }
            get { return _cpy_code; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string CPY_NAME
        {
            set { _cpy_name = value; }
            get { return _cpy_name; }
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        public string GROUP_ID
        {
            set { _group_id = value; }
            get { return _group_id; }
        }
        /// <summary>
        /// 企业类别
        /// </summary>
        public string CPY_CLASS
        {
            set { _cpy_class = value; }
            get { return _cpy_class; }
        }
        /// <summary>
        /// 企业行业
        /// </summary>
        public string CPY_INDUSTRY
        {
            set { _cpy_industry = value; }
            get { return _cpy_industry; }
        }
        /// <summary>
        /// 企业地址
        /// </summary>
        public string CPY_LOC
        {
            set { _cpy_loc = value; }
            get { return _cpy_loc; }
        }
        /// <summary>
        /// 企业法人
        /// </summary>
        public string CPY_CONCACTS
        {
            set { _cpy_concacts = value; }
            get { return _cpy_concacts; }
        }
        /// <summary>
        /// 企业法人联系电话
        /// </summary>
        public string CPY_TELNUM
        {
            set { _cpy_telnum = value; }
            get { return _cpy_telnum; }
        }
        /// <summary>
        /// 企业联系人
        /// </summary>
        public string CPY_DEVPOPNAME
        {
            set { _cpy_devpopname = value; }
            get { return _cpy_devpopname; }
        }
        /// <summary>
        /// 企业联系人电话
        /// </summary>
        public string CPY_DEVPOPTELNUM
        {
            set { _cpy_devpoptelnum = value; }
            get { return _cpy_devpoptelnum; }
        }
        #endregion Model

    }
}
