/*
 * Holds one notice or announcement record as a plain data carrier. Each public property reads and
 * writes its own private field with no checks, conversion or cross-field logic, so any value,
 * including null, is stored as given. Times, flags and IDs are all kept as strings, so parsing,
 * comparing and deciding which texts count as set are left to the code that fills or reads the
 * object. The class is marked serializable, so field-based serializers write the private fields
 * themselves, and renaming them changes the stored shape.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// [Serializable] lets formatters that honour the attribute copy every private field below. A
    /// field added here is serialized too unless it is marked [NonSerialized].
    /// </summary>
    [Serializable]
    public class FIRE_ANNOUNCEMENT
    {
        /// <summary>
        /// The empty constructor leaves every field null, so a fresh instance has no ID, type or
        /// state until a caller assigns them.
        /// </summary>
        public FIRE_ANNOUNCEMENT()
        { }
        #region Model
        private string _id;
        private string _org_id;
        private string _type;
        private string _title;
        private string _content;
        /// <summary>
        /// Release, revoke, delete and audit times are plain strings that the class never parses.
        /// Their format is whatever the writer chose, and ordering them as text only works if all
        /// writers use one sortable format.
        /// </summary>
        private string _release_time;
        private string _release_id;
        private string _release_name;
        private string _receive_id;
        private string _receive_name;
        private string _dept_id;
        private string _dept_name;
        /// <summary>
        /// IS_VISIBLE, IS_REVOKE, IS_DEL and STATE are strings, not booleans. Nothing here ties
        /// IS_REVOKE to REVOKE_TIME or IS_DEL to DEL_TIME, so callers must set each pair together.
        /// </summary>
        private string _is_visible;
        private string _is_revoke;
        private string _revoke_time;
        private string _is_del;
        private string _del_time;
        /// <summary>
        /// Nullable decimal: null means no value was set, which stays distinct from zero.
        /// </summary>
        private decimal? _priority;
        private string _state;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        /// <summary>
        /// The five extension slots have no meaning in this class; they are free text carried along
        /// with the record.
        /// </summary>
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 1：通知    2：公告
        /// </summary>
        public string TYPE
        {
            set { _type = value; }
            get { return _type; }
        }
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 公告、通知内容
        /// </summary>
        public string CONTENT
        {
            set { _content = value; }
            get { return _content; }
        }
        public string RELEASE_TIME
        {
            set { _release_time = value; }
            get { return _release_time; }
        }
        public string RELEASE_ID
        {
            set { _release_id = value; }
            get { return _release_id; }
        }
        public string RELEASE_NAME
        {
            set { _release_name = value; }
            get { return _release_name; }
        }
        /// <summary>
        /// 公告、通知对象
        /// </summary>
        public string RECEIVE_ID
        {
            set { _receive_id = value; }
            get { return _receive_id; }
        }
        public string RECEIVE_NAME
        {
            set { _receive_name = value; }
            get { return _receive_name; }
        }
        public string DEPT_ID
        {
            set { _dept_id = value; }
            get { return _dept_id; }
        }
        public string DEPT_NAME
        {
            set { _dept_name = value; }
            get { return _dept_name; }
        }
        public string IS_VISIBLE
        {
            set { _is_visible = value; }
            get { return _is_visible; }
        }
        public string IS_REVOKE
        {
            set { _is_revoke = value; }
            get { return _is_revoke; }
        }
        /// <summary>
        /// 公告、通知撤销时间
        /// </summary>
        public string REVOKE_TIME
        {
            set { _revoke_time = value; }
            get { return _revoke_time; }
        }
        /// <summary>
        /// 公告、通知是否删除
        /// </summary>
        public string IS_DEL
        {
            set { _is_del = value; }
            get { return _is_del; }
        }
        public string DEL_TIME
        {
            set { _del_time = value; }
            get { return _del_time; }
        }
        /// <summary>
        /// 公告、通知是否置顶
        /// </summary>
        public decimal? PRIORITY
        {
            set { _priority = value; }
            get { return _priority; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        #endregion Model

    }
}
