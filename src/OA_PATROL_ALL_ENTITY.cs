/*
 * Declares mutable data records whose properties only store and return what callers assign, with
 * four exceptions. Three CREATE_TIME getters re-render a stored timestamp string in a fixed
 * 24-hour layout, or return an empty string when it does not parse. TBL_CAMERA.VIDEO_IMG_URL
 * substitutes a fixed default image path when its stored value is null, empty or whitespace. The
 * only object-to-object links are VisitorModel holding a VisitorEvent, which in turn holds a
 * VisitorImage and an array of VisitorRightList; every other relation, such as a task's PLAN_ID or
 * a trajectory's TASK_ID and SPOT_ID, is a plain string that nothing here checks. No record shares
 * state with another, no call order is required, and values such as LON, LAT, personCount and TIME
 * stay exactly as supplied.
 */
using System;
using ZalbeNo.Model;

namespace ZalbeNo.Model
{
    #region OA_PATROL_PLAN
    /// <summary>
    /// Every member of this record is a string, including CYCLE, WORK_DAY, S_TIME and E_TIME, so
    /// any schedule rules live entirely in whatever reads and writes it. [Serializable] makes
    /// field-based serializers such as the runtime's binary formatter write the private underscore
    /// fields, so renaming one changes that stored shape even when the public property name stays.
    /// </summary>
    [Serializable]
    public class OA_PATROL_PLAN
    {
        /// <summary>
        /// The parameterless constructor does nothing, so every field starts null; a reader that
        /// dereferences a property without a null check will fail on a freshly created instance.
        /// </summary>
        public OA_PATROL_PLAN()
        { }
        #region Model
        /// <summary>
        /// Each private field below is reached only through the same-named public property, whose
        /// setter stores the value unchanged and whose getter returns it unchanged.
        /// </summary>
        private string _id;
        private string _org_id;
        private string _name;
        /// <summary>
        /// CYCLE and WORK_DAY are free text; no member here parses them or checks one against the
        /// other, so an unexpected value is stored without complaint.
        /// </summary>
        private string _cycle;
        private string _work_day;
        /// <summary>
        /// S_TIME and E_TIME are independent strings; nothing orders them or checks that either
        /// parses, so a pair that reads backwards is kept as given.
        /// </summary>
        private string _s_time;
        private string _e_time;
        private string _emp_id;
        private string _emp_name;
        /// <summary>
        /// SPOT_IDS is a single string even if it lists several values, and SPOT_NAMES is stored
        /// separately; this class never splits either one or keeps them in step, so any positional
        /// pairing of ids to names depends on the code that fills both.
        /// </summary>
        private string _spot_ids;
        private string _state;
        /// <summary>
        /// EXTENDCODE1 to EXTENDCODE4 are stored and returned untouched; no member in this class
        /// interprets them.
        /// </summary>
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _spot_names;
        /// <summary>
        /// A_PER, A_TIME, U_PER and U_TIME are not filled automatically on creation or change; they
        /// hold only what a caller assigns, and stay null otherwise.
        /// </summary>
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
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
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string CYCLE
        {
            set { _cycle = value; }
            get { return _cycle; }
        }
        public string WORK_DAY
        {
            set { _work_day = value; }
            get { return _work_day; }
        }
        public string S_TIME
        {
            set { _s_time = value; }
            get { return _s_time; }
        }
        public string E_TIME
        {
            set { _e_time = value; }
            get { return _e_time; }
        }
        public string EMP_ID
        {
            set { _emp_id = value; }
            get { return _emp_id; }
        }
        public string EMP_NAME
        {
            set { _emp_name = value; }
            get { return _emp_name; }
        }
        public string SPOT_IDS
        {
            set { _spot_ids = value; }
            get { return _spot_ids; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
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
        public string SPOT_NAMES
        {
            set { _spot_names = value; }
            get { return _spot_names; }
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
        #endregion Model

    }
    #endregion

    #region OA_PATROL_SPOT
    /// <summary>
    /// The record mixes explicit backing fields with auto-properties (IS_LEAVE, EXTENDCODE21, SORT,
    /// PHOTO); both kinds simply store and return the value, but under field-based serialization
    /// the auto-properties' storage is written under different internal names than the underscore
    /// fields.
    /// </summary>
    [Serializable]
    public class OA_PATROL_SPOT
    {
        public OA_PATROL_SPOT()
        { }

        #region Model
        private string _id;
        private string _org_id;
        /// <summary>
        /// POINT is one string; whatever structure it carries is neither split nor range-checked
        /// here.
        /// </summary>
        private string _point;
        private string _name;
        private string _spot_no;
        private string _des;
        private string _addr;
        private string _state;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        /// <summary>
        /// PID is a string, not a reference to another OA_PATROL_SPOT, so any relation it expresses
        /// exists only through matching values and is never checked for cycles or missing targets.
        /// </summary>
        private string _pid;
        /// <summary>
        /// IS_LEAVE is text rather than bool, so a test on it must compare strings, and null, empty
        /// and other spellings are all distinct values.
        /// </summary>
        public string IS_LEAVE { get; set; }
        /// <summary>
        /// EXTENDCODE21 is a separate slot, unrelated in code to EXTENDCODE1 through EXTENDCODE4.
        /// </summary>
        public string EXTENDCODE21 { get; set; }
        /// <summary>
        /// SORT is a string, so ordering by it is textual: "10" sorts before "9" because '1' is
        /// compared with '9' first; numeric ordering needs parsing.
        /// </summary>
        public string SORT { get; set; }
        /// <summary>
        /// PHOTO holds text, not image bytes, unlike the byte[] PICTURE members on
        /// TBL_DoorAttendance and TBL_CAMERA.
        /// </summary>
        public string PHOTO { get; set; }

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
        public string POINT
        {
            set { _point = value; }
            get { return _point; }
        }
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string SPOT_NO
        {
            set { _spot_no = value; }
            get { return _spot_no; }
        }
        public string DES
        {
            set { _des = value; }
            get { return _des; }
        }
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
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
        public string PID
        {
            set { _pid = value; }
            get { return _pid; }
        }
        #endregion Model

    }
    #endregion

    #region OA_PATROL_TASK
    /// <summary>
    /// Shares most field names with OA_PATROL_PLAN but has no CYCLE or WORK_DAY and adds PLAN_ID
    /// and EMP_PHOTO. No code here copies from or refers to a plan object, so a later change to a
    /// plan is not reflected in an existing task.
    /// </summary>
    [Serializable]
    public class OA_PATROL_TASK
    {
        /// <summary>
        /// Leaves every field null, including PLAN_ID, so a task created this way is not tied to
        /// any plan until a caller sets it.
        /// </summary>
        public OA_PATROL_TASK()
        { }

        #region Model
        private string _id;
        private string _org_id;
        /// <summary>
        /// PLAN_ID is the only link to a plan and is just a string; nothing verifies that a
        /// matching plan exists.
        /// </summary>
        private string _plan_id;
        private string _name;
        private string _emp_id;
        private string _emp_name;
        /// <summary>
        /// As on the plan record, SPOT_IDS and SPOT_NAMES are independent strings that this class
        /// never reconciles.
        /// </summary>
        private string _spot_ids;
        private string _s_time;
        private string _e_time;
        /// <summary>
        /// STATE is free text; no member restricts it to a set of values or enforces any transition
        /// between them.
        /// </summary>
        private string _state;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _spot_names;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;

        /// <summary>
        /// _emp_photo is declared apart from the other fields, but EMP_PHOTO behaves exactly like
        /// the rest: stored and returned unchanged.
        /// </summary>
        private string _emp_photo;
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
        public string PLAN_ID
        {
            set { _plan_id = value; }
            get { return _plan_id; }
        }
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string EMP_ID
        {
            set { _emp_id = value; }
            get { return _emp_id; }
        }
        public string EMP_NAME
        {
            set { _emp_name = value; }
            get { return _emp_name; }
        }
        public string SPOT_IDS
        {
            set { _spot_ids = value; }
            get { return _spot_ids; }
        }
        public string S_TIME
        {
            set { _s_time = value; }
            get { return _s_time; }
        }
        public string E_TIME
        {
            set { _e_time = value; }
            get { return _e_time; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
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
        public string SPOT_NAMES
        {
            set { _spot_names = value; }
            get { return _spot_names; }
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

        public string EMP_PHOTO
        {
            set { _emp_photo = value; }
            get { return _emp_photo; }
        }

        #endregion Model

    }
    #endregion

    #region OA_PATROL_TRAJECTORY
    /// <summary>
    /// Each record carries TASK_ID and SPOT_ID as strings that no code here resolves, plus
    /// SPOT_NAME as its own stored copy that can drift from whatever name the spot record holds.
    /// </summary>
    [Serializable]
    public class OA_PATROL_TRAJECTORY
    {
        /// <summary>
        /// Leaves every field and A_PHOTO null until assigned.
        /// </summary>
        public OA_PATROL_TRAJECTORY()
        { }
        #region Model
        private string _id;
        private string _org_id;
        private string _task_id;
        private string _emp_id;
        private string _emp_name;
        private string _spot_id;
        /// <summary>
        /// POINT and ADDR are stored separately with no derivation between them; setting one does
        /// not update the other.
        /// </summary>
        private string _point;
        private string _addr;
        /// <summary>
        /// TIME is text, so sorting trajectory records by it is only chronological when every value
        /// uses the same zero-padded layout.
        /// </summary>
        private string _time;
        /// <summary>
        /// IS_DANGER is a string flag; any truth test on it compares text, so null, empty and other
        /// spellings must be handled by the reader.
        /// </summary>
        private string _is_danger;
        private string _state;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _spot_name;
        /// <summary>
        /// A_PHOTO is an auto-property with no backing field of its own among the underscore fields
        /// above.
        /// </summary>
        public string A_PHOTO { get; set; }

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
        public string TASK_ID
        {
            set { _task_id = value; }
            get { return _task_id; }
        }
        public string EMP_ID
        {
            set { _emp_id = value; }
            get { return _emp_id; }
        }
        public string EMP_NAME
        {
            set { _emp_name = value; }
            get { return _emp_name; }
        }
        public string SPOT_ID
        {
            set { _spot_id = value; }
            get { return _spot_id; }
        }
        public string POINT
        {
            set { _point = value; }
            get { return _point; }
        }
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        public string TIME
        {
            set { _time = value; }
            get { return _time; }
        }
        public string IS_DANGER
        {
            set { _is_danger = value; }
            get { return _is_danger; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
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
        public string SPOT_NAME
        {
            set { _spot_name = value; }
            get { return _spot_name; }
        }
        #endregion Model

    }
    #endregion

    #region OA_WAITPROCESSED
    /// <summary>
    /// One pending item per record, holding TASK_ID and TASK_TYPE as strings, so the kind of task
    /// it points to is known only by that text. SORT is the only non-string member.
    /// </summary>
    [Serializable]
    public class OA_WAITPROCESSED
    {
        /// <summary>
        /// All strings start null and SORT starts with no value, so an unset SORT is
        /// distinguishable from zero.
        /// </summary>
        public OA_WAITPROCESSED()
        { }
        #region Model
        private string _id;
        private string _task_id;
        private string _task_type;
        private string _ppl_id;
        private string _ppl_name;
        private string _r_time;
        /// <summary>
        /// SORT is decimal? rather than a string, so ordering is numeric; with the default comparer
        /// a null sorts before any number, so values 2, null and 1 sort ascending as null, 1, 2.
        /// </summary>
        private decimal? _sort;
        private string _state;
        private string _a_time;
        /// <summary>
        /// A_OPINION is free text with no length limit imposed here.
        /// </summary>
        private string _a_opinion;
        private string _apple_id;
        private string _apple_name;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TASK_ID
        {
            set { _task_id = value; }
            get { return _task_id; }
        }
        public string TASK_TYPE
        {
            set { _task_type = value; }
            get { return _task_type; }
        }
        public string PPL_ID
        {
            set { _ppl_id = value; }
            get { return _ppl_id; }
        }
        public string PPL_NAME
        {
            set { _ppl_name = value; }
            get { return _ppl_name; }
        }
        public string R_TIME
        {
            set { _r_time = value; }
            get { return _r_time; }
        }
        public decimal? SORT
        {
            set { _sort = value; }
            get { return _sort; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        public string A_OPINION
        {
            set { _a_opinion = value; }
            get { return _a_opinion; }
        }
        public string APPLE_ID
        {
            set { _apple_id = value; }
            get { return _apple_id; }
        }
        public string APPLE_NAME
        {
            set { _apple_name = value; }
            get { return _apple_name; }
        }
        #endregion Model

    }
    #endregion

    #region MJ_DATA
    /// <summary>
    /// Property names are camelCase, unlike the uppercase records above, so a serializer that
    /// matches names case-sensitively needs these exact spellings. peopleNum here is decimal? while
    /// RZ_DATA.peopleNum is a string, so copying between the two records needs a conversion in one
    /// direction and a format choice in the other.
    /// </summary>
    [Serializable]
    public class MJ_DATA
    {
        /// <summary>
        /// Does nothing; every string starts null and peopleNum has no value.
        /// </summary>
        public MJ_DATA()
        { }
        #region Model
        /// <summary>
        /// 门禁ID
        /// </summary>
        public string libraryId { get; set; }
        /// <summary>
        /// 人员身份证号
        /// </summary>
        public string idNumber { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 认证结果
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// 认证时间
        /// </summary>
        public string authTime { get; set; }
        /// <summary>
        ///设备编号
        /// </summary>
        public string deviceNumber { get; set; }
        /// <summary>
        /// 人员图片地址
        /// </summary>
        public string avatar { get; set; }
        /// <summary>
        /// IC卡号
        /// </summary>
        public string icNumber { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }
        /// <summary>
        /// 访客标识
        /// </summary>
        public string visitorFlag { get; set; }
        /// <summary>
        /// 图片地址
        /// </summary>
        public string imagePath { get; set; }
        /// <summary>
        /// 被访部门ID
        /// </summary>
        public string hostDept { get; set; }
        /// <summary>
        /// 被访人ID
        /// </summary>
        public string hostName { get; set; }
        /// <summary>
        /// 来访事由
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// 预约到访时间
        /// </summary>
        public string visitTime { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 随行人员数量
        /// </summary>
        public decimal? peopleNum { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carId { get; set; }
        /// <summary>
        /// 携带物品
        /// </summary>
        public string belongings { get; set; }
        /// <summary>
        /// 来访备注
        /// </summary>
        public string feedbackInfo { get; set; }
        /// <summary>
        /// 预约离开时间
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// sex, birthday, nation, address, signOffice and legalDate repeat with the same names and
        /// types on RZ_DATA, but the two classes share no base type, so a change to one does not
        /// carry over to the other.
        /// </summary>
        public string sex { get; set; }
        public string birthday { get; set; }
        public string nation { get; set; }
        public string address { get; set; }
        public string signOffice { get; set; }
        public string legalDate { get; set; }

        /// <summary>
        /// orgId is stored as given; nothing here ties it to the ORG_ID strings on the other
        /// records.
        /// </summary>
        public string orgId { get; set; }
        #endregion Model
        
    }
    #endregion
    #region RZ_DATA
    /// <summary>
    /// Has no explicit constructor, so the default one leaves every member null. Unlike MJ_DATA, it
    /// splits the host into hostDeptId/hostDept and hostId/hostName, so code moving data between
    /// the two records has to choose which of each pair to use.
    /// </summary>
    [Serializable]
    public class RZ_DATA
    {
        #region Model
        /// <summary>
        /// Only ID uses an explicit backing field; all other members are auto-properties.
        /// </summary>
        private string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 人员身份证号
        /// </summary>
        public string idNumber { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// These six identity-card style strings are kept as text, birthday and legalDate included,
        /// so no date parsing or validation happens on assignment.
        /// </summary>
        public string sex { get; set; }
        public string birthday { get; set; }
        public string nation { get; set; }
        public string address { get; set; }
        public string signOffice { get; set; }
        public string legalDate { get; set; }
        /// <summary>
        ///设备编号
        /// </summary>
        public string deviceNumber { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }
        /// <summary>
        /// 人员图片地址
        /// </summary>
        public string avatar { get; set; }
        /// <summary>
        /// 被访部门ID
        /// </summary>
        public string hostDeptId { get; set; }
        /// <summary>
        /// 被访部门名称
        /// </summary>
        public string hostDept { get; set; }
        /// <summary>
        /// 被访人ID
        /// </summary>
        public string hostId { get; set; }
        /// <summary>
        /// 被访人姓名
        /// </summary>
        public string hostName { get; set; }
        /// <summary>
        /// 来访事由
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// 预约到访时间
        /// </summary>
        public string visitTime { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 随行人员数量
        /// </summary>
        public string peopleNum { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carId { get; set; }
        /// <summary>
        /// 携带物品
        /// </summary>
        public string belongings { get; set; }
        /// <summary>
        /// 抓拍人脸图片 地址
        /// </summary>
        public string imagePath { get; set; }
        /// <summary>
        /// similarDegree is a string, so comparing it with a threshold requires parsing first; as
        /// text, "9" compares greater than "10".
        /// </summary>
        public string similarDegree { get; set; }
        /// <summary>
        /// reasonId and reason are stored independently; setting one does not look up or change the
        /// other.
        /// </summary>
        public string reasonId { get; set; }
        /// <summary>
        /// 来访备注
        /// </summary>
        public string feedbackInfo { get; set; }
        #endregion Model

    }
    #endregion

    #region SBXT_DATA
    /// <summary>
    /// Every member is a string, including personCount and faceCount, so totals across devices need
    /// parsing, and the time layout stated on time is documented but never checked.
    /// </summary>
    [Serializable]
    public class SBXT_DATA
    {
        /// <summary>
        /// Does nothing; all members start null.
        /// </summary>
        public SBXT_DATA()
        { }
        #region Model
        /// <summary>
        /// ip is free text with no address validation.
        /// </summary>
        public string ip { get; set; }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string deviceKey { get; set; }
        /// <summary>
        /// 系统时间 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string time { get; set; }
        /// <summary>
        /// 人员数量
        /// </summary>
        public string personCount { get; set; }
        /// <summary>
        /// 人脸数量
        /// </summary>
        public string faceCount { get; set; }
        /// <summary>
        /// version is compared, if at all, as text, so "10" sorts before "9" unless split and
        /// parsed.
        /// </summary>
        public string version { get; set; }
        #endregion Model

    }
    #endregion
    #region TBL_DEFAULT_VIDEO
    /// <summary>
    /// Not marked [Serializable], unlike most records here. CREATE_TIME is normalized on read; the
    /// other members store and return values unchanged.
    /// </summary>
    public class TBL_DEFAULT_VIDEO
    {
        #region Model
        /// <summary>
        /// Holds CREATE_TIME exactly as assigned; the formatted value is computed on each read, so
        /// the original text is never returned.
        /// </summary>
        private string _CREATE_TIME;
        public string ID { get; set; }

        public string VIDEOIMAGEURL { get; set; }
        public string VIDEOPLAYURL { get; set; }

        public string VIDEONAME { get; set; }
        public string CITYCODE { get; set; }
        /// <summary>
        /// Reading this property always yields either the fixed layout or an empty string, never
        /// null and never the raw input.
        /// </summary>
        public string CREATE_TIME
        {
            // The setter stores without parsing, so an unparseable value is accepted and only
            // shows up later as an empty string on read.
            set { this._CREATE_TIME = value; }
            get
            {
                DateTime dt;
                // TryParse uses the current culture, so an ambiguous day/month order depends on
                // the machine's settings; a null stored value simply makes it return false.
                if (DateTime.TryParse(this._CREATE_TIME, out dt))
                {
                    // The custom pattern uses a 24-hour clock and pads to two digits, so an input
                    // of 8:07 PM comes out with time 20:07:00, seconds included.
                    return dt.ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // Any value that fails to parse, including null and empty, reads back as "",
                    // so callers cannot tell a missing time from a malformed one.
                    return "";
                }

            }
        }
        #endregion Model

    }
    #endregion
    #region TBL_DoorAttendance
    /// <summary>
    /// Carries the same moment in two independent members, START_TIMESTAMP as text and START_TIME
    /// as DateTime?, and images both as bytes (PICTURE, CLOSEUP_PIC) and as URL strings; nothing
    /// keeps either pair consistent. INOROUT and ISOUT are also separate strings that are never
    /// reconciled.
    /// </summary>
    [Serializable]
    public class TBL_DoorAttendance
    {
        /// <summary>
        /// Does nothing; strings and arrays start null and START_TIME has no value.
        /// </summary>
        public TBL_DoorAttendance()
        { }

        #region Model
        private string _id;
        private string _name;
        private string _empid;
        private string _sex;
        private string _prof;
        /// <summary>
        /// START_TIMESTAMP is never parsed or derived from START_TIME, nor the other way round;
        /// setting one leaves the other unchanged.
        /// </summary>
        private string _start_timestamp;
        /// <summary>
        /// START_TIME is DateTime?, so an unset time is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _start_time;
        private string _camera_id;
        private string _org_id;
        private string _inorout;
        private string _addr;
        /// <summary>
        /// The setters store the array reference itself and the getters return it, so a caller that
        /// modifies the array after assigning or reading it changes the bytes held by this record.
        /// </summary>
        private byte[] _picture;
        private byte[] _closeup_pic;
        /// <summary>
        /// EXTEND1 to EXTEND4 are stored and returned unchanged, with no meaning given to them
        /// here.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        /// <summary>
        /// ORG_NAME and CAMERA_NAME are stored copies, not looked up from ORG_ID or CAMERA_ID, so
        /// they can differ from the current names of those records.
        /// </summary>
        private string _org_name;
        private string _camera_name;
        
        /// <summary>
        /// 图片
        /// </summary>
        public string PICTURE_URL { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string CLOSEUP_PIC_URL { get; set; }
        /// <summary>
        /// 门禁ID
        /// </summary>
        public string LIBRARYID { get; set; }
        /// <summary>
        /// 请假ID
        /// </summary>
        public string LEAVE_ID { get; set; }
        /// <summary>
        /// 进出门标志
        /// </summary>
        public string ISOUT { get; set; }
        /// <summary>
        /// 是否一致
        /// </summary>
        public string IFCONSISTENT { get; set; }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string EMPID
        {
            set { _empid = value; }
            get { return _empid; }
        }
        public string SEX
        {
            set { _sex = value; }
            get { return _sex; }
        }
        public string PROF
        {
            set { _prof = value; }
            get { return _prof; }
        }
        public string START_TIMESTAMP
        {
            set { _start_timestamp = value; }
            get { return _start_timestamp; }
        }
        public DateTime? START_TIME
        {
            set { _start_time = value; }
            get { return _start_time; }
        }
        public string CAMERA_ID
        {
            set { _camera_id = value; }
            get { return _camera_id; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        public string INOROUT
        {
            set { _inorout = value; }
            get { return _inorout; }
        }
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        public byte[] PICTURE
        {
            set { _picture = value; }
            get { return _picture; }
        }
        public byte[] CLOSEUP_PIC
        {
            set { _closeup_pic = value; }
            get { return _closeup_pic; }
        }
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
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        public string CAMERA_NAME
        {
            set { _camera_name = value; }
            get { return _camera_name; }
        }
        #endregion Model

    }
    #endregion
    #region TBL_DRILL_DEVICE
    /// <summary>
    /// Uses the same CREATE_TIME logic as TBL_DEFAULT_VIDEO, written out again rather than shared,
    /// so any change to the parse or the output pattern has to be repeated in all three classes
    /// that carry it.
    /// </summary>
    public class TBL_DRILL_DEVICE
    {
        #region Model
        /// <summary>
        /// Keeps CREATE_TIME as raw text; only the getter reshapes it.
        /// </summary>
        private string _CREATE_TIME;
        public string ID { get; set; }

        public string ORG_ID { get; set; }
        public string ORG_NAME { get; set; }
        public string EMP_ID { get; set; }
        public string DEVICE_NUM { get; set; }
        public string DEVICE_NAME { get; set; }
        /// <summary>
        /// DEVICE_TYPE is a string, so any set of allowed types is enforced elsewhere if at all.
        /// </summary>
        public string DEVICE_TYPE { get; set; }
        /// <summary>
        /// Returns either the fixed 24-hour layout or an empty string; null is never returned.
        /// </summary>
        public string CREATE_TIME
        {
            set { this._CREATE_TIME = value; }
            get
            {
                DateTime dt;
                // Parsing depends on the current culture, as in the other CREATE_TIME getters, and
                // null input simply fails the parse.
                if (DateTime.TryParse(this._CREATE_TIME, out dt))
                {
                    // Seconds always appear, so a stored value with no seconds reads back ending
                    // in :00.
                    return dt.ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // A missing or malformed value reads as "", indistinguishable from each other.
                    return "";
                }

            }
        }
        #endregion Model

    }
    #endregion
    #region TBL_HUMANFACESERVER_MO
    /// <summary>
    /// Another copy of the CREATE_TIME normalization; the remaining members are plain
    /// auto-properties with no validation of SERVER_IP or any other value.
    /// </summary>
    public class TBL_HUMANFACESERVER_MO
    {
        #region Model
        /// <summary>
        /// Stores CREATE_TIME exactly as set, so re-reading gives a reformatted value rather than
        /// the original text.
        /// </summary>
        private string _CREATE_TIME;
        public string ID { get; set; }

        public string ORG_ID { get; set; }

        public string ORG_NAME { get; set; }
        /// <summary>
        /// SERVER_IP is free text; no address format is checked.
        /// </summary>
        public string SERVER_IP { get; set; }
        public string SERVER_NAME { get; set; }

        public string REMARK { get; set; }
        /// <summary>
        /// Read-only formatting: assigning the value returned by this getter back to the setter
        /// stores the reformatted text, not the original.
        /// </summary>
        public string CREATE_TIME
        {
            set { this._CREATE_TIME = value; }
            get
            {
                DateTime dt;
                // Uses current-culture parsing like the other two copies, so results can vary with
                // the machine's regional settings.
                if (DateTime.TryParse(this._CREATE_TIME, out dt))
                {
                    return dt.ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // Unparseable, null and empty values all read as "".
                    return "";
                }

            }
        }
        #endregion Model

    }
    #endregion
    #region 访客预约
    /// <summary>
    /// 陌拜
    /// </summary>
    [Serializable]
    public class VisitorModel
    {
        /// <summary>
        /// Leaves strings and VisitorEvent null and the Int32 counts at 0.
        /// </summary>
        public VisitorModel() { }

        /// <summary>
        /// Property names, including their exact spelling, are the keys a name-matching serializer
        /// uses, so renaming one changes the shape this record reads and writes.
        /// </summary>
        public string deviceSericeNo { get; set; }
        public string contentType { get; set; }
        public string ipAddress { get; set; }
        /// <summary>
        /// portNo is a non-nullable Int32, so a value missing from the input reads as 0 and cannot
        /// be told apart from an explicit 0; activePostCount and picturesNumber behave the same
        /// way.
        /// </summary>
        public Int32 portNo { get; set; }
        public string macAddress { get; set; }

        /// <summary>
        /// dateTime is text; no parsing or time-zone handling happens here.
        /// </summary>
        public string dateTime { get; set; }
        public Int32 activePostCount { get; set; }
        public string eventType { get; set; }
        public string eventState { get; set; }
        public string eventDescription { get; set; }
        /// <summary>
        /// The property shares its name with its type, which C# allows; it is null unless assigned,
        /// so readers must check it before reaching into the event.
        /// </summary>
        public VisitorEvent VisitorEvent { get; set; }

        public Int32 picturesNumber { get; set; }
    }

    /// <summary>
    /// Holds the visitor details under a VisitorModel. Its bool members default to false and
    /// entourageNum to 0 when absent, while the string members and nested objects default to null.
    /// </summary>
    public class VisitorEvent
    {
        //访客人员标识。
        public string uuid { get; set; }
        //访客名字。
        public string name { get; set; }
        //访客性别。
        public string sex { get; set; }
        //访客地址。
        public string address { get; set; }
        //身份证件类型。
        public string certificateType { get; set; }
        //身份证件号。
        public string IDNum { get; set; }
        //访客唯一性授权码，对授权管理来说，代表该访客的唯一操作权限（包括修改权限），本字段对应审批至专家时，访客的往终端提交最终所审批信息时的授权码。
        public string authCode { get; set; }
        //访客手机号。
        public string phoneNo { get; set; }
        //来访访客IC卡号。
        public string cardNo { get; set; }
        //是否支持生成二维码
        public bool ORCodeEnabled { get; set; }
        //预约类型。
        public string registerType { get; set; }
        //主访客标识（连续访客预约），当访客预约类型为主访客，该字段为空。否则，该字段为主访客标识，访客类型为目标访客。支持同时约多个主访客。
        public string masterVisitorUuid { get; set; }
        //附属访客数（连续访客预约），该字段为主访客访问是携带的附属访客（身份证和人脸比对）数量。
        public Int32 entourageNum { get; set; }
        //审批状态。
        public string registerStatus { get; set; }
        //访客单位或客户场所描述。
        public string reason { get; set; }
        //被访参观时间，预计参观该单位和客户场所的时间。
        public string visitTime { get; set; }
        //参观结束时间，该场所参观结束的时间。
        public string leaveTime { get; set; }
        //访客预约开始时间，当访客预约通过我司终端预约时，该字段为空。否则该字段为访客预约来访起始时间，请用户根据自己系统时间对比实现访客预约是收否生效。
        public string appointmentVisitTime { get; set; }
        //访客预约结束时间，当访客预约通过我司终端预约时，该字段为空。否则该字段为访客预约结束结果时间
        public string appointmentLeaveTime { get; set; }
        //预约关系人姓名。当通过我司终端进行预约时，该字段为终端操作人员，当与第三方系统对接涉及审批时，该字段为指定审批关系人姓名。
        public string receptionistName { get; set; }
        //预约关系人部门信息。
        public string receptionistDepartment { get; set; }
        //访客车牌号。
        public string plateNo { get; set; }
        //访客单位。
        public string company { get; set; }
        //访客携带物。
        public string belongings { get; set; }
        //备注。
        public string remark { get; set; }
        /// <summary>
        /// An array that stays null when absent, distinct from an empty array; readers iterating it
        /// need a null check. Its elements are not linked by uuid to any other record here.
        /// </summary>
        public VisitorRightList[] VisitorRightList { get; set; }  //返回判断结果，获取此访客所有权限，和所有区域一一对应
        //标示记录本身是一个事图片信息  点击(表示记录本身是一个事件)
        public bool currentEvent { get; set; }
        /// <summary>
        /// Null unless assigned, so code reading image data must check it first.
        /// </summary>
        public VisitorImage visitorImage { get; set; }
    }

    /// <summary>
    /// All three members are strings; any encoding of the content in resourcesContent is decided by
    /// whatever fills it, not by this class.
    /// </summary>
    public class VisitorImage
    {
        /// <summary>
        /// resourcesContentType is stored independently of the content, so nothing here checks that
        /// it describes the data actually held.
        /// </summary>
        public string resourcesContentType { get; set; }
        public string resourcesContent { get; set; }
        public string resourcesImage { get; set; }
    }

    /// <summary>
    /// Each element pairs two strings and nothing more; order and matching against other lists
    /// depend entirely on the producer of the array.
    /// </summary>
    public class VisitorRightList
    {
        public string uuid { get; set; }//权限对应区域编号
        public string remark { get; set; }//判断失败原因
    }

    #endregion
    #region SB_DATA
    /// <summary>
    /// Every member is a string, including the time bounds, which the comments describe as
    /// timestamps where 0 means no limit. As text, "0" and "00" are different values even though
    /// both parse to zero, so a no-limit test should parse before comparing.
    /// </summary>
    [Serializable]
    public class SB_DATA
    {
        /// <summary>
        /// Does nothing; every member starts null.
        /// </summary>
        public SB_DATA()
        { }
        #region Model
        /// <summary>
        /// ip is free text with no validation.
        /// </summary>
        public string ip { get; set; }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string deviceKey { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        public string personId { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string personType { get; set; }
        /// <summary>
        /// 抓拍时间
        /// </summary>
        public string time { get; set; }
        /// <summary>
        /// 比对结果
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 相对地址。相对地址的组成： /设备序列号后六位/日期(yyyyMMdd)/原图.jpg。
        /// </summary>
        public string path { get; set; }
        /// <summary>
        /// name is stored alongside personId with no lookup between them, so the two can disagree.
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// setLocalUIRight返回本地管理权限等级。
        /// </summary>
        public string localUIRight { get; set; }
        /// <summary>
        /// 权限有效时间范围的起始时间，UTC时间戳，精确到秒。0表示无限制。
        /// </summary>
        public string rightStime { get; set; }
        /// <summary>
        /// 权限有效时间范围的结束时间，UTC时间戳，精确到秒。0表示无限制。
        /// </summary>
        public string rightEtime { get; set; }
        #endregion Model
    }
    #endregion
    #region 摄像机信息
    /// <summary>
    /// Mixes strings with decimal? for NVR_PORT, NVR_CHANNEL, C_TYPE, C_STATE and C_POST, and
    /// DateTime? for C_TIME, so unset numbers and dates are null rather than zero. Only
    /// VIDEO_IMG_URL has logic in its getter.
    /// </summary>
    [Serializable]
    public class TBL_CAMERA
    {
        /// <summary>
        /// Each private field backs the same-named uppercase property; the camelCase and URL
        /// members further down are auto-properties.
        /// </summary>
        private string _id;
        private string _c_no;
        private string _c_name;
        private string _c_ip;
        private string _nvr_id;
        private string _nvr_ip;
        /// <summary>
        /// decimal? allows fractional values, so converting NVR_PORT or C_POST to an integer port
        /// with a cast truncates: 554.9 becomes 554.
        /// </summary>
        private decimal? _nvr_port;
        private string _nvr_user;
        private string _nvr_pwd;
        /// <summary>
        /// NVR_CHANNEL is numeric while the channelId auto-property is a string; the two are stored
        /// separately and never synchronized.
        /// </summary>
        private decimal? _nvr_channel;
        private string _c_fun;
        /// <summary>
        /// C_TYPE and C_STATE hold numbers only; the meanings listed in their comments are not
        /// encoded by any enum or constant here.
        /// </summary>
        private decimal? _c_type;
        private string _c_fac;
        private string _c_model;
        /// <summary>
        /// C_TIME is the only DateTime? on this record, so no string parsing applies to it, unlike
        /// the text timestamps elsewhere in this file.
        /// </summary>
        private DateTime? _c_time;
        private decimal? _c_state;
        private string _ins_addr;
        private string _c_guardroom;
        private string _org_id;
        /// <summary>
        /// ORG_NAME and STA_NAME are stored copies next to ORG_ID and STA_ID and are not looked up
        /// from them.
        /// </summary>
        private string _org_name;
        private string _sta_id;
        private string _sta_name;
        private string _cpy_area;
        private string _c_user;
        private string _c_pwd;
        private decimal? _c_post;
        private string _playurl;
        private string _stopurl;
        /// <summary>
        /// LON, LAT and HEI are strings, so any numeric use needs parsing and no range checking is
        /// done here.
        /// </summary>
        private string _lon;
        private string _lat;
        private string _hei;
        /// <summary>
        /// As with TBL_DoorAttendance, the byte array is stored and returned by reference, so
        /// changes made through either side affect the other.
        /// </summary>
        private byte[] _picture;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        /// <summary>
        /// Holds the raw value for VIDEO_IMG_URL; its getter returns a fixed default image path
        /// whenever this is null, empty or only whitespace, so that property never reads back empty
        /// and a caller cannot learn whether a real URL was set.
        /// </summary>
        private string _VIDEO_IMG_URL;
        /// <summary>
        /// Leaves all fields null, so the first read of VIDEO_IMG_URL already yields the default
        /// path; channelId below has no default value assigned, whatever its comment states.
        /// </summary>
        public TBL_CAMERA()
        { }

        //萤石云摄像头序列号
        public string deviceSerial { get; set; }
        //设备类型
        public string deviceModel { get; set; }
        //通道ID，固定为1。
        public string channelId { get; set; }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string C_NO
        {
            set { _c_no = value; }
            get { return _c_no; }
        }
        public string C_NAME
        {
            set { _c_name = value; }
            get { return _c_name; }
        }
        public string C_IP
        {
            set { _c_ip = value; }
            get { return _c_ip; }
        }
        /// <summary>
        /// 对接接入服务器ID
        /// </summary>
        public string NVR_ID
        {
            set { _nvr_id = value; }
            get { return _nvr_id; }
        }
        /// <summary>
        /// 对接接入服务器IP
        /// </summary>
        public string NVR_IP
        {
            set { _nvr_ip = value; }
            get { return _nvr_ip; }
        }
        /// <summary>
        /// 对接接入服务器端口
        /// </summary>
        public decimal? NVR_PORT
        {
            set { _nvr_port = value; }
            get { return _nvr_port; }
        }
        /// <summary>
        /// 对接接入服务器账号
        /// </summary>
        public string NVR_USER
        {
            set { _nvr_user = value; }
            get { return _nvr_user; }
        }
        /// <summary>
        /// 对接接入服务器密码
        /// </summary>
        public string NVR_PWD
        {
            set { _nvr_pwd = value; }
            get { return _nvr_pwd; }
        }
        /// <summary>
        /// 对接接入服务器通道
        /// </summary>
        public decimal? NVR_CHANNEL
        {
            set { _nvr_channel = value; }
            get { return _nvr_channel; }
        }
        /// <summary>
        /// 摄像头功能(预览、录像、回放、抓拍等)
        /// </summary>
        public string C_FUN
        {
            set { _c_fun = value; }
            get { return _c_fun; }
        }
        /// <summary>
        /// 摄像头类型（高速球，半球，红外等）
        /// </summary>
        public decimal? C_TYPE
        {
            set { _c_type = value; }
            get { return _c_type; }
        }
        /// <summary>
        /// 摄像头厂家
        /// </summary>
        public string C_FAC
        {
            set { _c_fac = value; }
            get { return _c_fac; }
        }
        /// <summary>
        /// 摄像头型号
        /// </summary>
        public string C_MODEL
        {
            set { _c_model = value; }
            get { return _c_model; }
        }
        /// <summary>
        /// 生产日期(安装日期)
        /// </summary>
        public DateTime? C_TIME
        {
            set { _c_time = value; }
            get { return _c_time; }
        }
        /// <summary>
        /// 状态(在线，离线)
        /// </summary>
        public decimal? C_STATE
        {
            set { _c_state = value; }
            get { return _c_state; }
        }
        /// <summary>
        /// 安装地址
        /// </summary>
        public string INS_ADDR
        {
            set { _ins_addr = value; }
            get { return _ins_addr; }
        }
        /// <summary>
        /// 安装机房
        /// </summary>
        public string C_GUARDROOM
        {
            set { _c_guardroom = value; }
            get { return _c_guardroom; }
        }
        /// <summary>
        /// 所属监控部门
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
        /// 所属单位
        /// </summary>
        public string STA_ID
        {
            set { _sta_id = value; }
            get { return _sta_id; }
        }

        public string STA_NAME
        {
            set { _sta_name = value; }
            get { return _sta_name; }
        }
        /// <summary>
        /// 所属区域
        /// </summary>
        public string CPY_AREA
        {
            set { _cpy_area = value; }
            get { return _cpy_area; }
        }
        /// <summary>
        /// 摄像头用户名
        /// </summary>
        public string C_USER
        {
            set { _c_user = value; }
            get { return _c_user; }
        }
        /// <summary>
        /// 摄像头密码
        /// </summary>
        public string C_PWD
        {
            set { _c_pwd = value; }
            get { return _c_pwd; }
        }
        /// <summary>
        /// 端口号
        /// </summary>
        public decimal? C_POST
        {
            set { _c_post = value; }
            get { return _c_post; }
        }
        /// <summary>
        /// 播放地址
        /// </summary>
        public string PLAYURL
        {
            set { _playurl = value; }
            get { return _playurl; }
        }
        /// <summary>
        /// 禁用地址
        /// </summary>
        public string STOPURL
        {
            set { _stopurl = value; }
            get { return _stopurl; }
        }
        /// <summary>
        /// Stored as text and returned unchanged; no conversion to a number happens on read.
        /// </summary>
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        public string HEI
        {
            set { _hei = value; }
            get { return _hei; }
        }
        public byte[] PICTURE
        {
            set { _picture = value; }
            get { return _picture; }
        }
        /// <summary>
        /// EXTEND1 to EXTEND4 carry no meaning in this class.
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
        /// <summary>
        /// HLS播放地址,地图冒泡界面播放
        /// </summary>
        public string HLSURL { get; set; }
        /// <summary>
        /// HLS高清播放地址,地图冒泡界面播放
        /// </summary>
        public string HLSHDURL { get; set; }
        /// <summary>
        /// RTMP播放地址,视频界面播放
        /// </summary>
        public string RTMPURL { get; set; }
        /// <summary>
        /// RTMP高清播放地址,视频界面播放
        /// </summary>
        public string RTMPHDURL { get; set; }
        /// <summary>
        /// 图片 
        /// </summary>
        public string VIDEO_IMG_URL
        { set { this._VIDEO_IMG_URL = value; } get { return string.IsNullOrWhiteSpace(this._VIDEO_IMG_URL) ? "/images/videoDefault.jpg" : this._VIDEO_IMG_URL; } }

    }
    #endregion
}
