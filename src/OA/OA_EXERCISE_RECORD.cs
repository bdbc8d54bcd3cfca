/*
 * Stores one exercise sign-in as a serializable record: who signed in (uid, name, RFID), the task
 * it belongs to, the time-slot type, the sign-in time, the organization, remarks, a state, a
 * photo, and six spare slots. All values are strings, set and read with no validation or
 * conversion. ID starts as "sys_guid", and every other field starts null until assigned.
 */
using System;

namespace ZalbeNo.Model.OA
{
   [Serializable]
   public class OA_EXERCISE_RECORD
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_EXERCISE_RECORD()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        /// <summary>
        /// TASK_ID is a bare string link to a task. Nothing here checks that the task exists.
        /// </summary>
        private string _task_id;
        /// <summary>
        /// TIME_TYPE is free text, so the slot names in its comment are not enforced.
        /// </summary>
        private string _time_type;
        private string _users_uid;
        private string _users_name;
        private string _rfid;
        /// <summary>
        /// The sign-in time is text, so parsing, time zone and format are left to the caller.
        /// </summary>
        private string _report_time;
        private string _org_id;
        private string _org_name;
        private string _remarks;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// STATE has no default and no fixed set of values in the code.
        /// </summary>
        private string _state;
        /// <summary>
        /// PHOTO is an unchecked string, like the image fields in the other records.
        /// </summary>
        private string _photo;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 排班人员Id
        /// </summary>
        public string TASK_ID
        {
            set { _task_id = value; }
            get { return _task_id; }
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
        /// 签到人uid
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        /// <summary>
        /// 签到姓名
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
        /// 签到时间
        /// </summary>
        public string REPORT_TIME
        {
            set { _report_time = value; }
            get { return _report_time; }
        }
        /// <summary>
        /// 部门Id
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
        /// 签到备注
        /// </summary>
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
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
        /// 状态
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 图片字段
        /// </summary>
        public string PHOTO
        {
            set { _photo = value; }
            get { return _photo; }
        }
        #endregion Model
    }
}
