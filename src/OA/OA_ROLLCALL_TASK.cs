/*
 * Carries one roll-call task record between layers. Most properties wrap a private field, while
 * the publisher, task name and creation-time properties are auto-implemented; both kinds behave
 * the same and store whatever string they are given. Nothing validates or links the values, so the
 * roles given to the extension slots in their summaries are conventions only, and callers must
 * keep them.
 */
using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// Serializable: field-based serializers write both the private fields and the
    /// compiler-generated fields behind the auto-properties.
    /// </summary>
    [Serializable]
    public class OA_ROLLCALL_TASK
    {
        /// <summary>
        /// Leaves every field null, including ID and TIME_TYPE.
        /// </summary>
        public OA_ROLLCALL_TASK()
        { }
        #region Model
        private string _id;
        private string _users_uid;
        private string _users_name;

        private string _location;
        /// <summary>
        /// REPORT_TIME, CREATETIME and the start and end times kept in EXTEND4 and EXTEND5 are all
        /// plain strings. Nothing here checks that the end follows the start, so callers must parse
        /// and compare them.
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
        private string _time_type;

        /// <summary>
        /// 任务发布者UID
        /// </summary>
        public string ISSUEUID { get; set; }
        
        /// <summary>
        /// 任务名
        /// </summary>
        public string ISSUENAME { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string TASK_NAME{get;set;}
        /// <summary>
        /// 发布时间
        /// </summary>
        public string CREATETIME { get; set; }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TIME_TYPE
        {
            set { _time_type = value; }
            get { return _time_type; }
        }


        /// <summary>
        /// USERS_UID and USERS_NAME are separate fields with no link kept between them; setting one
        /// never updates the other.
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        public string USERS_NAME
        {
            set { _users_name = value; }
            get { return _users_name; }
        }
      
        public string LOCATION
        {
            set { _location = value; }
            get { return _location; }
        }
        public string REPORT_TIME
        {
            set { _report_time = value; }
            get { return _report_time; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        /// <summary>
        /// 对应任务地点
        /// </summary>
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        /// <summary>
        /// 对应GPSID
        /// </summary>
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        /// <summary>
        /// 对应任务起始时间
        /// </summary>
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        /// <summary>
        /// 对应任务结束时间
        /// </summary>
        public string EXTEND5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }

        public string EXTEND6
        {
            set { _extend6 = value; }
            get { return _extend6; }
        }
   
        #endregion Model

    }

}
