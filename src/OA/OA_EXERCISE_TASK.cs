/*
 * Describes an exercise task as a serializable record: the task name, time-slot type, the people
 * (uid and names), an RFID value, a time, the organization, remarks, a location, the issuer, and
 * the spare slots EXTEND2 to EXTEND6. Each member is a plain get/set with no checks. ID starts as
 * "sys_guid", and everything else starts null. USERS_UID and USERS_NAME are separate strings, so
 * nothing keeps their entries matched or in the same order.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_EXERCISE_TASK
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_EXERCISE_TASK()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        private string _time_type;
        /// <summary>
        /// A single string, even though its comment speaks of several names. Any separator between
        /// names is up to the caller.
        /// </summary>
        private string _users_name;
        /// <summary>
        /// The RFID value is plain text with no format check.
        /// </summary>
        private string _rfid;
        /// <summary>
        /// REPORT_TIME is text, so no date parsing happens here.
        /// </summary>
        private string _report_time;
        private string _org_id;
        private string _org_name;
        private string _remarks;
        /// <summary>
        /// ADDR fills the role of location. There is no EXTEND1 member, so the spare slots start at
        /// EXTEND2.
        /// </summary>
        private string _addr;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// The issuer id and name are stored separately and never cross-checked.
        /// </summary>
        private string _issueuid;
        private string _issuename;
        private string _task_name;
        /// <summary>
        /// USERS_UID is also a single string and is not derived from USERS_NAME.
        /// </summary>
        private string _users_uid;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 签到人员多个姓名
        /// </summary>
        public string USERS_NAME
        {
            set { _users_name = value; }
            get { return _users_name; }
        }
        /// <summary>
        /// 时间类型
        /// </summary>
        public string TIME_TYPE
        {
            set { _time_type = value; }
            get { return _time_type; }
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
        /// 签到时间
        /// </summary>
        public string REPORT_TIME
        {
            set { _report_time = value; }
            get { return _report_time; }
        }
        /// <summary>
        /// 签到人部门id
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 签到部门名称
        /// </summary>
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        /// <summary>
        /// 签到备注
        /// </summary>
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 签到地点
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
        /// 签到人员锻炼任务名称
        /// </summary>
        public string TASK_NAME
        {
            set { _task_name = value; }
            get { return _task_name; }
        }
        /// <summary>
        /// 签到人员uid
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        #endregion Model
    }
}
