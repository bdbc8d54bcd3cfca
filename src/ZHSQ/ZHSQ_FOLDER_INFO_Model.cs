/*
 * Holds one folder record as properties over private fields, with the parent link kept as the
 * F_FID string. No code here builds a tree from those links or checks for cycles, so a folder that
 * names itself as its parent is stored as given.
 */
namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ_FOLDER_INFO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ_FOLDER_INFO_Model
    {
        public ZHSQ_FOLDER_INFO_Model() { }

        #region Model
        private string _id;
        /// <summary>
        /// _f_code and _f_order are non-nullable ints that read 0 on a new instance. F_FID is a
        /// string, so linking a child to a parent by code means converting before comparing, such
        /// as "12" with 12.
        /// </summary>
        private int _f_code;
        private string _f_name;
        private string _f_fid;
        private string _org_id;
        private string _f_des;
        private string _user_code;
        /// <summary>
        /// _f_time is a string that nothing here parses, and F_ORDER is not filled from it, so
        /// sorting by creation time needs a caller to parse and order the values.
        /// </summary>
        private string _f_time;
        private int _f_order;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 文件编码
        /// </summary>
        public int F_CODE
        {
            set { _f_code = value; }
            get { return _f_code; }
        }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string F_NAME
        {
            set { _f_name = value; }
            get { return _f_name; }
        }
        /// <summary>
        /// 父节点编码
        /// </summary>
        public string F_FID
        {
            set { _f_fid = value; }
            get { return _f_fid; }
        }
        /// <summary>
        /// 所属机构
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string F_DES
        {
            set { _f_des = value; }
            get { return _f_des; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string USER_CODE
        {
            set { _user_code = value; }
            get { return _user_code; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string F_TIME
        {
            set { _f_time = value; }
            get { return _f_time; }
        }
        /// <summary>
        /// 排序,默认按创建时间排序
        /// </summary>
        public int F_ORDER
        {
            set { _f_order = value; }
            get { return _f_order; }
        }
        #endregion Model

    }
}
