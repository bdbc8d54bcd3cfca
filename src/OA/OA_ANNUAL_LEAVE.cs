/*
 * Holds one leave application as a flat, serializable record: the applicant, day count, reason,
 * title, phone, organization and department, a state code, and six spare text slots. Every member
 * is a plain get/set pair with no validation, so any value is stored as given, including null or a
 * negative day count. The only preset value is the state, which starts as "0". Everything else
 * starts null, except the day count, which starts at 0.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_ANNUAL_LEAVE
    {
        #region Model
        /// <summary>
        /// Private backing fields for the properties below. [Serializable] marks the type for
        /// field-based runtime serialization, so these values travel with the object.
        /// </summary>
        private string _id;
        private string _ppl_id;
        private string _ppl_name;
        /// <summary>
        /// A decimal, so a part-day count such as 0.5 is held exactly. It can never be null and
        /// starts at 0.
        /// </summary>
        private decimal _days;
        private string _l_reason;
        private string _title;
        private string _ppl_phone;
        private string _org_id;
        private string _org_name;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// A new instance reads STATE as "0" before anything assigns it.
        /// </summary>
        private string _state = "0";
        /// <summary>
        /// CREATIONTIME, DEPT_ID and DEPT_NAME are auto-properties with no explicit field.
        /// CREATIONTIME is text rather than a DateTime, so its format is whatever the caller
        /// supplies.
        /// </summary>
        public string CREATIONTIME { get; set; }
        public string DEPT_ID { get; set; }
        public string DEPT_NAME { get; set; }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 申请人ID
        /// </summary>
        public string PPL_ID
        {
            set { _ppl_id = value; }
            get { return _ppl_id; }
        }
        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string PPL_NAME
        {
            set { _ppl_name = value; }
            get { return _ppl_name; }
        }
        /// <summary>
        /// 请假天数
        /// </summary>
        public decimal DAYS
        {
            set { _days = value; }
            get { return _days; }
        }
        /// <summary>
        /// 请假事由
        /// </summary>
        public string L_REASON
        {
            set { _l_reason = value; }
            get { return _l_reason; }
        }
        /// <summary>
        /// 状态0草稿1审核通过，2审核未通过
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 电话#
        /// </summary>
        public string PPL_PHONE
        {
            set { _ppl_phone = value; }
            get { return _ppl_phone; }
        }
        /// <summary>
        /// ORG_ID and ORG_NAME are set separately from DEPT_ID and DEPT_NAME, and nothing here ties
        /// the pairs together.
        /// </summary>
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
        /// <summary>
        /// EXTEND1 to EXTEND6 carry no meaning inside this class. Each is an unchecked text slot.
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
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
