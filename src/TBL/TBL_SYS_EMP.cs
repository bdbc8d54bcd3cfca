/*
 * Holds one employee record: identity and contact details, organization and department, personal
 * and licence data, annual leave balances, and a few further tags. Each public property reads and
 * writes its own private field with no computation or checks. Many values come in pairs such as
 * MAR and MAR_NAME or DEPT_ID and DEPT_NAME; the class keeps each pair apart, so whoever writes
 * one must also write the other to keep them in step.
 */
namespace ZalbeNo.Model.TBL
{
	/// <summary>
	/// TBL_SYS_EMP:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class TBL_SYS_EMP
	{
        /// <summary>
        /// No initialization happens here; strings start null and the two decimal leave fields
        /// start at 0.
        /// </summary>
        public TBL_SYS_EMP()
		{}
		#region Model
		/// <summary>
		/// There is one backing field per property. Most are the property name in lower case with a
		/// leading underscore, but the two leave fields keep upper case, and cid, posts and tags
		/// have no underscore.
		/// </summary>
		private string _id;
		private string _users_uid;
		private string _emp_name;
		private string _emp_num;
		private string _emp_sex;
		private string _org_id;
		private string _dept_id;
		private string _emp_email;
		private string _emp_mobile;
        /// <summary>
        /// _idnumber backs IDNUMBER, which is a distinct value from CID below; writing one never
        /// changes the other.
        /// </summary>
        private string _idnumber;
        private string _fire_pro;
        private string _cert;
        private string _nation;
		private string _face;
		private string _mar;
		private string _mar_name;
		private string _is_work;
		private string _prof;
		private string _pol;
		private string _pol_name;
		private string _is_del;
		private string _org_name;
		private string _dept_name;
		private string _is_work_name;
        private string _photo;
        private string _is_leader;

        /// <summary>
        /// ENLISTED_TIME, FIRSTCARD, EFFECTIVETIME and BIRTHDAY are strings, so no date format is
        /// enforced. Comparing two of them orders by characters, which matches time order only for
        /// a fixed, zero-padded year-month-day layout.
        /// </summary>
        private string _enlisted_time;
        private string _prof_name;

        private string _is_access;
        private string _during_access_period;
        private string _nation_name;
        private string _cert_name;

        private string _face_name;
        private string _isdriver;
        private string _filenum;
        private string _permissionnum;
        private string _firstcard;

        private string _effectivetime;
        private string _permittedorgan;
        private string _birthday;
        private string _familyaddr;
        /// <summary>
        /// The leave balances are decimal, so fractions of a day are held exactly, for example 5.5
        /// total and 2.5 available. Nothing here keeps the available figure at or below the total.
        /// </summary>
        private decimal _ALL_ANNUAL_LEAVE;

        private decimal _AVAILABLE_ANNUAL_LEAVE;
        private string cid;
        private string posts;
        private string tags;
		public string ID
		{
            get { return _id; }
            set { _id = value; }
		}
		public string USERS_UID
		{
            get { return _users_uid; }
            set { _users_uid = value; }
		}
		public string EMP_NAME
		{
            get { return _emp_name; }
            set { _emp_name = value; }
		}
		/// <summary>
		/// EMP_NUM is a string, so leading zeros are kept and numeric ordering needs a parse.
		/// </summary>
		public string EMP_NUM
		{
            get { return _emp_num; }
            set { _emp_num = value; }
		}
		public string EMP_SEX
		{
            get { return _emp_sex; }
            set { _emp_sex = value; }
		}
		public string ORG_ID
		{
            get { return _org_id; }
            set { _org_id = value; }
		}
		public string DEPT_ID
		{
            get { return _dept_id; }
            set { _dept_id = value; }
		}
		public string EMP_EMAIL
		{
            get { return _emp_email; }
            set { _emp_email = value; }
		}
		public string EMP_MOBILE
		{
            get { return _emp_mobile; }
            set { _emp_mobile = value; }
		}
		public string IDNUMBER
		{
            get { return _idnumber; }
            set { _idnumber = value; }
		}
		public string FIRE_PRO
		{
            get { return _fire_pro; }
            set { _fire_pro = value; }
		}
		public string CERT
		{
            get { return _cert; }
            set { _cert = value; }
		}
		public string NATION
		{
            get { return _nation; }
            set { _nation = value; }
		}
		public string FACE
		{
            get { return _face; }
            set { _face = value; }
		}
		public string MAR
		{
            get { return _mar; }
            set { _mar = value; }
		}
		/// <summary>
		/// MAR_NAME is set independently of MAR, so assigning MAR does not refresh this name. The
		/// same holds for each ..._NAME property in the class.
		/// </summary>
		public string MAR_NAME
		{
            get { return _mar_name; }
            set { _mar_name = value; }
		}
		/// <summary>
		/// IS_WORK, like IS_DEL, IS_LEADER, IS_ACCESS and ISDRIVER, is a string rather than a bool,
		/// so any truth test depends on the exact text the writer stored.
		/// </summary>
		public string IS_WORK
		{
            get { return _is_work; }
            set { _is_work = value; }
		}
		public string PROF
		{
            get { return _prof; }
            set { _prof = value; }
		}
		public string POL
		{
            get { return _pol; }
            set { _pol = value; }
		}
		public string POL_NAME
		{
            get { return _pol_name; }
            set { _pol_name = value; }
		}
		/// <summary>
		/// IS_DEL is only a stored value; an instance behaves the same whatever it holds, and
		/// filtering on it is left to callers.
		/// </summary>
		public string IS_DEL
		{
            get { return _is_del; }
            set { _is_del = value; }
		}
		public string ORG_NAME
		{
            get { return _org_name; }
            set { _org_name = value; }
		}
		public string DEPT_NAME
		{
            get { return _dept_name; }
            set { _dept_name = value; }
		}
		public string IS_WORK_NAME
		{
            get { return _is_work_name; }
            set { _is_work_name = value; }
        }

        /// <summary>
        /// PHOTO is text, unlike the byte array in TBL_DIAY_SIGN, so whatever image reference is
        /// assigned is kept verbatim.
        /// </summary>
        public string PHOTO
        {
            get { return _photo; }
            set { _photo = value; }
        }
        /// <summary>
		/// 是否部门管理员
		/// </summary>
		public string IS_LEADER
        {
            get { return _is_leader; }
            set { _is_leader = value; }
        }

        /// <summary>
        /// 入伍时间
        /// </summary>
        public string ENLISTED_TIME
        {
            get { return _enlisted_time; }
            set { _enlisted_time = value; }
        }
        public string PROF_NAME
        {
            get { return _prof_name; }
            set { _prof_name = value; }
        }

        /// <summary>
        /// 是否准入
        /// </summary>
        public string IS_ACCESS
        {
            get { return _is_access; }
            set { _is_access = value; }
        }

        /// <summary>
        /// 准入期
        /// </summary>
        public string DURING_ACCESS_PERIOD
        {
            get { return _during_access_period; }
            set { _during_access_period = value; }
        }
        public string NATION_NAME
        {
            get { return _nation_name; }
            set { _nation_name = value; }
        }
        public string CERT_NAME
        {
            get { return _cert_name; }
            set { _cert_name = value; }
        }
        public string FACE_NAME
        {
            get { return _face_name; }
            set { _face_name = value; }
        }

        /// <summary>
        /// 是否驾驶员
        /// </summary>
        public string ISDRIVER
        {
            get { return _isdriver; }
            set { _isdriver = value; }
        }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string FILENUM
        {
            get { return _filenum; }
            set { _filenum = value; }
        }
        /// <summary>
        /// 准驾证号
        /// </summary>
        public string PERMISSIONNUM
        {
            get { return _permissionnum; }
            set { _permissionnum = value; }
        }

        /// <summary>
        /// 初次领证时间
        /// </summary>
        public string FIRSTCARD
        {
            get { return _firstcard; }
            set { _firstcard = value; }
        }

        /// <summary>
        /// 有效期至
        /// </summary>
        public string EFFECTIVETIME
        {
            get { return _effectivetime; }
            set { _effectivetime = value; }
        }
        /// <summary>
        /// 依法扣分情况
        /// </summary>
        public string PERMITTEDORGAN
        {
            get { return _permittedorgan; }
            set { _permittedorgan = value; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string BIRTHDAY
        {
            get { return _birthday; }
            set { _birthday = value; }
        }

        /// <summary>
        /// 家庭联系地址
        /// </summary>
        public string FAMILYADDR
        {
            get { return _familyaddr; }
            set { _familyaddr = value; }
        }
        /// <summary>
        /// 年假总天数
        /// </summary>
        public decimal ALL_ANNUAL_LEAVE
        {
            get { return _ALL_ANNUAL_LEAVE; }
            set { _ALL_ANNUAL_LEAVE = value; }
        }
        /// <summary>
        /// 可用年假天数
        /// </summary>
        public decimal AVAILABLE_ANNUAL_LEAVE
        {
            get { return _AVAILABLE_ANNUAL_LEAVE; }
            set { _AVAILABLE_ANNUAL_LEAVE = value; }
        }

        public string CID
        {
            get { return cid;}
            set {cid = value; }
        }

        public string POSTS
        {
            get { return posts; }
            set { posts = value; }
        }

        public string TAGS
        {
            get { return tags; }
            set { tags = value; }
        }
        #endregion
    }
}
