/*
 * Holds the settings of one attendance plan as a set of mutable properties marked Serializable:
 * the attendance keeper, plan name and place, two separate sets of four morning and afternoon time
 * bounds, five rule strings, a daily count, organization, creator, state, remarks and six extra
 * slots. Nothing here computes or validates a value, and all times are kept as text. ID alone
 * starts with a preset string; every other member starts at null or zero until a caller assigns
 * it.
 */
using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// 实体类OA_ATTENDANCE_PLAN 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class OA_ATTENDANCE_PLAN
    {
        /// <summary>
        /// 考勤员
        /// </summary>
        public string ATTENDANCE_USER_UID { get; set; }
        /// <summary>
        /// 考勤员(姓名)
        /// </summary>
        public string ATTENDANCE_USER_NAME { get; set; }

        /// <summary>
        /// UP_START_TIME2 through DOWN_END_TIME2 are stored apart from UP_START_TIME through
        /// DOWN_END_TIME below. Assigning one set never touches the other, so readers cannot assume
        /// the second set was filled when the first was.
        /// </summary>
        public string UP_START_TIME2 { get; set; }

        public string UP_END_TIME2 { get; set; }

        public string DOWN_START_TIME2 { get; set; }

        public string DOWN_END_TIME2 { get; set; }

        #region 规则1、2、3、4、5
        /// <summary>
        /// 规则1
        /// </summary>
        public string ATT_RULE1 { get; set; }

        /// <summary>
        /// 规则2
        /// </summary>
        public string ATT_RULE2 { get; set; }

        /// <summary>
        /// 规则3
        /// </summary>
        public string ATT_RULE3 { get; set; }

        /// <summary>
        /// 规则4
        /// </summary>
        public string ATT_RULE4 { get; set; }

        /// <summary>
        /// 规则5
        /// </summary>
        public string ATT_RULE5 { get; set; }

        #endregion

        /// <summary>
        /// 打卡频次/天
        /// </summary>
        public int CLOCKINFREQUENCY { get; set; }
        /// <summary>
        /// _id starts as the literal "sys_guid", so a new plan carries that text rather than null
        /// until ID is assigned. Code that checks for a null ID will not find one on a fresh
        /// instance.
        /// </summary>
        private string _id = "sys_guid";
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _plan_name;
        public string PLAN_NAME
        {
            get { return _plan_name; }
            set { _plan_name = value; }
        }
        private string _location;
        /// <summary>
        /// 打卡地点
        /// </summary>
        public string LOCATION
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// The time bounds are plain strings with no parsing, so any text is accepted and nothing
        /// keeps an earliest time before its latest. Such ordering must be enforced by whoever
        /// fills the plan.
        /// </summary>
        private string _up_start_time;
        /// <summary>
        /// 上午签到最早时间
        /// </summary>
        public string UP_START_TIME
        {
            get { return _up_start_time; }
            set { _up_start_time = value; }
        }
        private string _up_end_time;
        /// <summary>
        /// 上午签到最晚时间
        /// </summary>
        public string UP_END_TIME
        {
            get { return _up_end_time; }
            set { _up_end_time = value; }
        }
        private string _down_start_time;
        /// <summary>
        /// 下午签到最早时间
        /// </summary>
        public string DOWN_START_TIME
        {
            get { return _down_start_time; }
            set { _down_start_time = value; }
        }
        private string _down_end_time;
        /// <summary>
        /// 下午签到最晚时间
        /// </summary>
        public string DOWN_END_TIME
        {
            get { return _down_end_time; }
            set { _down_end_time = value; }
        }
        private string _work_day;
        /// <summary>
        /// 打卡时间
        /// </summary>
        public string WORK_DAY
        {
            get { return _work_day; }
            set { _work_day = value; }
        }
        /// <summary>
        /// ORG_ID and ORG_NAME, like ISSUEUID and ISSUENAME below, are stored separately. A name is
        /// not looked up from its id here, so the two can disagree if only one is set.
        /// </summary>
        private string _org_id;
        /// <summary>
        /// 机构id
        /// </summary>
        public string ORG_ID
        {
            get { return _org_id; }
            set { _org_id = value; }
        }
        private string _org_name;
        /// <summary>
        /// 机构名称
        /// </summary>
        public string ORG_NAME
        {
            get { return _org_name; }
            set { _org_name = value; }
        }

        private string _issueuid;
        /// <summary>
        /// 创建人
        /// </summary>
        public string ISSUEUID
        {
            get { return _issueuid; }
            set { _issueuid = value; }
        }
        private string _issuename;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string ISSUENAME
        {
            get { return _issuename; }
            set { _issuename = value; }
        }

        private string _state;
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            get { return _state; }
            set { _state = value; }
        }
        private string _remarks;
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        /// <summary>
        /// EXTEND1 to EXTEND6 are untyped string slots with no behavior; what each one holds is
        /// decided by the code that writes it.
        /// </summary>
        private string _extend1;
        public string EXTEND1
        {
            get { return _extend1; }
            set { _extend1 = value; }
        }
        private string _extend2;
        public string EXTEND2
        {
            get { return _extend2; }
            set { _extend2 = value; }
        }
        private string _extend3;
        public string EXTEND3
        {
            get { return _extend3; }
            set { _extend3 = value; }
        }
        private string _extend4;
        public string EXTEND4
        {
            get { return _extend4; }
            set { _extend4 = value; }
        }
        private string _extend5;
        public string EXTEND5
        {
            get { return _extend5; }
            set { _extend5 = value; }
        }
        private string _extend6;
        public string EXTEND6
        {
            get { return _extend6; }
            set { _extend6 = value; }
        }
        /// <summary>
        /// _attendance_user backs ATTENDANCE_USER, which is separate from ATTENDANCE_USER_UID and
        /// ATTENDANCE_USER_NAME at the top of the class. None of the three updates another, so a
        /// writer changing one must set the others itself.
        /// </summary>
        private string _attendance_user;
        /// <summary>
        /// 考勤员
        /// </summary>
        public string ATTENDANCE_USER
        {
            get { return _attendance_user; }
            set { _attendance_user = value; }
        }
    }
}
