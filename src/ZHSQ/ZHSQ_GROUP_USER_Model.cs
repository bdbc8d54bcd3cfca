/*
 * Holds one pairing of a string USERS_UID with an int GROUP_ID, with no logic; nothing here stops
 * the same pair from appearing in two instances.
 */
namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ_GROUP_USER:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ_GROUP_USER_Model
    {
        public ZHSQ_GROUP_USER_Model() { }
        #region Model
        private string _id;
        private string _users_uid;
        /// <summary>
        /// _group_id reads 0 on a new instance, so an unset group cannot be told apart from group
        /// 0.
        /// </summary>
        private int _group_id;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 相关人员ID
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        /// <summary>
        /// 组别ID
        /// </summary>
        public int GROUP_ID
        {
            set { _group_id = value; }
            get { return _group_id; }
        }
        #endregion Model

    }
}
