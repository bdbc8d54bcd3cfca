/*
 * Holds one visitor registration, from identity card details and the host, reason and place
 * through to approval time, photo links and feedback. The auto-properties at the top and the
 * field-backed properties below store strings exactly as given, or a nullable decimal for the
 * expected duration, with no checks between them. STATE has no default, so a new record reads null
 * rather than any documented code until a caller sets one. Nothing here enforces the order in
 * which STATE moves from one code to the next.
 */
using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// Serializable: the compiler-generated fields of the many auto-properties are serialized along
    /// with the named private fields.
    /// </summary>
    [Serializable]
    public class TBL_VISITOR_REG
    {
        public TBL_VISITOR_REG()
        { }
        #region Model

        /// <summary>
        /// IDNUMBER, BIRTHDAY, LEGALDATE and LEAVETIME are strings, so dates and the ID number are
        /// not parsed or validated here.
        /// </summary>
        public string IDNUMBER { get; set; }
        public string SEX { get; set; }
        public string BIRTHDAY { get; set; }
        public string NATION { get; set; }
        public string ADDRESS { get; set; }
        public string SIGNOFFICE { get; set; }
        public string LEGALDATE { get; set; }
        public string DEVICENUMBER { get; set; }
        public string DEVICENAME { get; set; }
        public string HOSTDEPTID { get; set; }
        public string HOSTDEPT { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// PEOPLENUM and ENTOURAGENUM are counts held as text; nothing here checks that they are
        /// numeric or that they agree with each other.
        /// </summary>
        public string PEOPLENUM { get; set; }
        public string CARID { get; set; }
        public string BELONGINGS { get; set; }
        public string IMAGEPATH { get; set; }
        public string SIMILARDEGREE { get; set; }
        public string REASONID { get; set; }
        public string FEEDBACKINFO { get; set; }
        /// <summary>
        /// MASTERVISITORUUID is a plain string link that this class neither resolves nor checks.
        /// </summary>
        public string MASTERVISITORUUID { get; set; }
        public string ENTOURAGENUM { get; set; }
        public string LEAVETIME { get; set; }
        public string COMPANY { get; set; }
        public string IMAGEID { get; set; }
        public string REMARK { get; set; }
        public string VISITORRIGHTLIST { get; set; }
        public string FIRESHIFTMAN { get; set; }



        private string _id;
        private string _name;
        /// <summary>
        /// VED_MAN and VED_ID are stored separately, so the host's name and ID can disagree unless
        /// callers set both together.
        /// </summary>
        private string _ved_man;
        private string _ved_id;
        private string _reason;
        private string _visin_id;
        private string _visin_name;
        /// <summary>
        /// ABOUTTIME is nullable: null means no expected duration was given, and the class sets no
        /// unit for it.
        /// </summary>
        private decimal? _abouttime;
        private string _registertime;
        private string _state;
        /// <summary>
        /// APPROVALTIME is set independently of STATE; nothing here fills it when STATE changes.
        /// </summary>
        private string _approvaltime;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        /// <summary>
        /// ORG_ID and ORG_NAME are also independent, and HOSTDEPTID and HOSTDEPT above are separate
        /// auto-properties with no link to them.
        /// </summary>
        private string _org_id;
        private string _org_name;

        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 访客姓名
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 被访人姓名
        /// </summary>
        public string VED_MAN
        {
            set { _ved_man = value; }
            get { return _ved_man; }
        }
        /// <summary>
        /// 被访人ID
        /// </summary>
        public string VED_ID
        {
            set { _ved_id = value; }
            get { return _ved_id; }
        }
        /// <summary>
        /// 事由
        /// </summary>
        public string REASON
        {
            set { _reason = value; }
            get { return _reason; }
        }
        /// <summary>
        /// 会客地ID
        /// </summary>
        public string VISIN_ID
        {
            set { _visin_id = value; }
            get { return _visin_id; }
        }
        /// <summary>
        /// 会客地名称
        /// </summary>
        public string VISIN_NAME
        {
            set { _visin_name = value; }
            get { return _visin_name; }
        }
        /// <summary>
        /// 预计时长
        /// </summary>
        public decimal? ABOUTTIME
        {
            set { _abouttime = value; }
            get { return _abouttime; }
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        public string REGISTERTIME
        {
            set { _registertime = value; }
            get { return _registertime; }
        }
        /// <summary>
        /// 状态：0暂存，1已经提交 2审批通过，3拒绝
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 审批时间
        /// </summary>
        public string APPROVALTIME
        {
            set { _approvaltime = value; }
            get { return _approvaltime; }
        }
        /// <summary>
        /// 记录门禁日志
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        /// <summary>
        /// 关联sys_file的guid
        /// </summary>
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
        /// <summary>
        /// 用来关联sys_file
        /// </summary>
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }

        /// <summary>
        /// 被访人组织ID
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 被访人组织机构名
        /// </summary>
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        #endregion Model

    }

}
