/*
 * Holds one group record as properties over private fields, with no logic. ID is a string, while
 * GRO_ID is the int whose type matches GROUP_ID in ZHSQ_GROUP_USER_Model and
 * ZHSQ_DEVICE_INFO_Model.
 */
namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ_GROUP_INFO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ_GROUP_INFO_Model
    {
        public ZHSQ_GROUP_INFO_Model() { }

        #region Model
        private string _id;
        private int _gro_id;
        private string _gro_name;
        /// <summary>
        /// _gro_points is one string that nothing here splits, so "a,b" stays a single value until
        /// a caller splits it on commas, and a trailing comma then yields an empty item.
        /// </summary>
        private string _gro_points;
        private string _gro_des;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 组别ID
        /// </summary>
        public int GRO_ID
        {
            set { _gro_id = value; }
            get { return _gro_id; }
        }
        /// <summary>
        /// 组别名称
        /// </summary>
        public string GRO_NAME
        {
            set { _gro_name = value; }
            get { return _gro_name; }
        }
        /// <summary>
        /// 组别权限(逗号隔开)
        /// </summary>
        public string GRO_POINTS
        {
            set { _gro_points = value; }
            get { return _gro_points; }
        }
        /// <summary>
        /// ZHSQ组别描述说明 权限类别
        /// </summary>
        public string GRO_DES
        {
            set { _gro_des = value; }
            get { return _gro_des; }
        }
        #endregion Model

    }
}
