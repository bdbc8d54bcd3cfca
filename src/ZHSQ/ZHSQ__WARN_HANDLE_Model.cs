/*
 * Holds one handling record with the same eight member names and types as ZHSQ_WARN_HANDLE_Model,
 * yet it is a separate type. Neither converts to the other, so moving data across means copying
 * property by property. There is no logic, and RECORD_ID is stored as given without being checked
 * against any other record.
 */
using System;

namespace ZalbeNo.Model.ZHSQ
{
    /// <summary>
    /// ZHSQ__WARN_HANDLE:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZHSQ__WARN_HANDLE_Model
    {
        public ZHSQ__WARN_HANDLE_Model() { }

        #region Model
        private string _id;
        private string _record_id;
        private string _handle_state;
        /// <summary>
        /// _handle_time cannot be null, so an instance that was never given a time reports
        /// DateTime.MinValue, and code that treats a missing time as null will not see one here.
        /// </summary>
        private DateTime _handle_time;
        private string _handle_des;
        private string _handle_users;
        /// <summary>
        /// _handle_pics and _handle_times are kept as one string each and nothing here splits them;
        /// if a caller splits them on "&amp;&amp;", the two lists may differ in length, for example
        /// three paths and two times.
        /// </summary>
        private string _handle_pics;
        private string _handle_times;
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 隐患记录唯一ID
        /// </summary>
        public string RECORD_ID
        {
            set { _record_id = value; }
            get { return _record_id; }
        }
        /// <summary>
        /// 隐患处理状态
        /// </summary>
        public string HANDLE_STATE
        {
            set { _handle_state = value; }
            get { return _handle_state; }
        }
        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime HANDLE_TIME
        {
            set { _handle_time = value; }
            get { return _handle_time; }
        }
        /// <summary>
        /// 处理描述
        /// </summary>
        public string HANDLE_DES
        {
            set { _handle_des = value; }
            get { return _handle_des; }
        }
        /// <summary>
        /// 处理人UID
        /// </summary>
        public string HANDLE_USERS
        {
            set { _handle_users = value; }
            get { return _handle_users; }
        }
        /// <summary>
        /// 处理后图片路径&&处理后图片路径&&处理后图片路径
        /// </summary>
        public string HANDLE_PICS
        {
            set { _handle_pics = value; }
            get { return _handle_pics; }
        }
        /// <summary>
        /// 图片创建时间&&图片创建时间&&图片创建时间
        /// </summary>
        public string HANDLE_TIMES
        {
            set { _handle_times = value; }
            get { return _handle_times; }
        }
        #endregion Model

    }
}
