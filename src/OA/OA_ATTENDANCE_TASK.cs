/*
 * Describes an attendance task for a date and organization as a serializable record: a name, a
 * location, sign-in and sign-out windows stored as strings, remarks, and six spare slots.
 * Auto-properties add a second set of windows, five rule slots, a plan id, and a user id and name
 * given separately. A separate ATTENDANCE_USER string also exists, and nothing derives one form
 * from the other. All members are plain get/set pairs with no validation, so callers have to keep
 * the windows ordered and the user fields consistent.
 */
using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// Field-based serialization includes the "sys_guid" default held by the ID field.
    /// </summary>
    [Serializable]
    public class OA_ATTENDANCE_TASK
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_ATTENDANCE_TASK()
        { }

        #region 扩展属性

        /// <summary>
        /// 考勤用户Id
        /// </summary>
        public string ATTENDANCE_USER_UID
        {
            // Set independently of ATTENDANCE_USER below. Setting one does not update the other,
            // so the two can disagree.
            get;
            set;
        }


        /// <summary>
        /// 考勤用户姓名
        /// </summary>
        public string ATTENDANCE_USER_NAME
        {
            get;
            set;
        }


        /// <summary>
        /// 排班任务Id
        /// </summary>
        public string PLAN_ID
        {
            // PLAN_ID is only a string reference. This class never looks it up or checks it.
            get;
            set;
        }

        /// <summary>
        /// 签到开始时间2
        /// </summary>
        public string UP_START_DATE2
        {
            // These four "2" properties form a second sign-in/sign-out window next to the four in
            // the Model region. Because they are strings, no ordering such as start before end is
            // enforced.
            get;
            set;
        }

        /// <summary>
        /// 签到结束时间2
        /// </summary>
        public string UP_END_DATE2
        {
            get;
            set;
        }

        /// <summary>
        /// 签退开始时间2
        /// </summary>
        public string DOWN_START_DATE2
        {
            get;
            set;
        }

        /// <summary>
        /// 签退结束时间2
        /// </summary>
        public string DOWN_END_DATE2
        {
            get;
            set;
        }


        /// <summary>
        /// 考勤规则1
        /// </summary>
        public string ATT_RULE1
        {
            // ATT_RULE1 to ATT_RULE5 are free text. Their content is never parsed or checked here.
            get;
            set;
        }
        /// <summary>
        /// 考勤规则2
        /// </summary>
        public string ATT_RULE2
        {
            get;
            set;
        }
        /// <summary>
        /// 考勤规则3
        /// </summary>
        public string ATT_RULE3
        {
            get;
            set;
        }
        /// <summary>
        /// 考勤规则4
        /// </summary>
        public string ATT_RULE4
        {
            get;
            set;
        }
        /// <summary>
        /// 考勤规则
        /// </summary>
        public string ATT_RULE5
        {
            get;
            set;
        }
        #endregion 扩展属性
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned, and it is the only preset value.
        /// </summary>
        private string _id = "sys_guid";
        private string _task_name;
        private string _location;
        /// <summary>
        /// The window bounds are strings, so comparing or ordering them depends entirely on the
        /// format the caller stores.
        /// </summary>
        private string _up_start_date;
        private string _up_end_date;
        private string _down_start_date;
        private string _down_end_date;
        private string _org_id;
        private string _org_name;
        /// <summary>
        /// ATTENDANCE_DATE is text too, with no date parsing.
        /// </summary>
        private string _attendance_date;
        private string _remarks;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// ATTENDANCE_USER holds both the id and the name in one string. Its layout is not enforced
        /// here.
        /// </summary>
        private string _attendance_user;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 考勤任务名称
        /// </summary>
        public string TASK_NAME
        {
            set { _task_name = value; }
            get { return _task_name; }
        }
        /// <summary>
        /// 考勤地点
        /// </summary>
        public string LOCATION
        {
            set { _location = value; }
            get { return _location; }
        }
        /// <summary>
        /// 签到开始时间
        /// </summary>
        public string UP_START_DATE
        {
            set { _up_start_date = value; }
            get { return _up_start_date; }
        }
        /// <summary>
        /// 签到结束时间
        /// </summary>
        public string UP_END_DATE
        {
            set { _up_end_date = value; }
            get { return _up_end_date; }
        }
        /// <summary>
        /// 签退开始时间
        /// </summary>
        public string DOWN_START_DATE
        {
            set { _down_start_date = value; }
            get { return _down_start_date; }
        }
        /// <summary>
        /// 签退结束时间
        /// </summary>
        public string DOWN_END_DATE
        {
            set { _down_end_date = value; }
            get { return _down_end_date; }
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
        /// 考勤日期
        /// </summary>
        public string ATTENDANCE_DATE
        {
            set { _attendance_date = value; }
            get { return _attendance_date; }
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
        /// 考勤用户（Id,Name）
        /// </summary>
        public string ATTENDANCE_USER
        {
            set { _attendance_user = value; }
            get { return _attendance_user; }
        }
        #endregion Model

    }
}
