/*
 * Describes one exercise plan as a serializable record: the plan name, time-slot type, people (a
 * single uid, a multi-uid string and a name), an RFID value, a set time and workday, the
 * organization, the issuer, a state, remarks, a location, and spare slots. Every member is a plain
 * get/set with no checks. ID starts as "sys_guid", and every other member starts null. Nothing
 * links USERS_UID to USERS_UIDS, or the names to the ids, so callers must keep them matched.
 */
using System;

namespace ZalbeNo.Model.OA
{
   [Serializable]
   public class OA_EXERCISE_PLAN
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_EXERCISE_PLAN()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        private string _plan_name;
        /// <summary>
        /// TIME_TYPE is a free string. The slot values listed in its comment are not enforced.
        /// </summary>
        private string _time_type;
        private string _users_name;
        /// <summary>
        /// The RFID value is held as text with no format or uniqueness check.
        /// </summary>
        private string _rfid;
        /// <summary>
        /// REPORT_TIME and WORK_DAY are strings, so how a time or a day is written is left to the
        /// caller.
        /// </summary>
        private string _report_time;
        private string _work_day;
        private string _org_id;
        private string _org_name;
        /// <summary>
        /// The issuer's id and name are separate fields and are never cross-checked.
        /// </summary>
        private string _issueuid;
        private string _issuename;
        /// <summary>
        /// STATE has no default and stays null until set, even though its comment names a "new"
        /// value.
        /// </summary>
        private string _state;
        private string _remarks;
        /// <summary>
        /// ADDR is the location. There is no EXTEND1 member, so the spare slots run from EXTEND2 to
        /// EXTEND6.
        /// </summary>
        private string _addr;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// USERS_UIDS and USERS_UID are independent strings. Filling one leaves the other
        /// untouched, and how USERS_UIDS separates several ids is not defined in this class.
        /// </summary>
        private string _users_uids;
        private string _users_uid;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 排班名称
        /// </summary>
        public string PLAN_NAME
        {
            set { _plan_name = value; }
            get { return _plan_name; }
        }
        /// <summary>
        /// 锻炼时间段类型（早，中，晚，全天）
        /// </summary>
        public string TIME_TYPE
        {
            set { _time_type = value; }
            get { return _time_type; }
        }
        /// <summary>
        /// 签到人姓名
        /// </summary>
        public string USERS_NAME
        {
            set { _users_name = value; }
            get { return _users_name; }
        }
        /// <summary>
        /// RFID
        /// </summary>
        public string RFID
        {
            set { _rfid = value; }
            get { return _rfid; }
        }
        /// <summary>
        /// 规定时间
        /// </summary>
        public string REPORT_TIME
        {
            set { _report_time = value; }
            get { return _report_time; }
        }
        /// <summary>
        /// 工作日
        /// </summary>
        public string WORK_DAY
        {
            set { _work_day = value; }
            get { return _work_day; }
        }
        /// <summary>
        /// 部门id
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        /// <summary>
        /// 下发人id
        /// </summary>
        public string ISSUEUID
        {
            set { _issueuid = value; }
            get { return _issueuid; }
        }
        /// <summary>
        /// 下发人姓名
        /// </summary>
        public string ISSUENAME
        {
            set { _issuename = value; }
            get { return _issuename; }
        }
        /// <summary>
        /// 状态（1新增）
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 锻炼地点
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string EXTEND5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }
        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string EXTEND6
        {
            set { _extend6 = value; }
            get { return _extend6; }
        }
        /// <summary>
        /// 多人uid集合
        /// </summary>
        public string USERS_UIDS
        {
            set { _users_uids = value; }
            get { return _users_uids; }
        }
        /// <summary>
        /// 单人uid
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        #endregion Model
    }
}
