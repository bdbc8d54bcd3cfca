/*
 * Holds one employee record as auto-properties with no logic. It covers every member of
 * TBL_SYS_EMP with the same types and adds a few of its own, among them a blood type, a second
 * access period, admin and system flags, a backup of the tags and an int access mode. Strings
 * start null and the numeric members start at zero.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_EMP_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:USERS_UID
        public string USERS_UID { get; set; }
        #endregion

        #region //字段:EMP_NAME
        public string EMP_NAME { get; set; }
        #endregion

        #region //字段:EMP_NUM
        public string EMP_NUM { get; set; }
        #endregion

        #region //字段:EMP_SEX
        public string EMP_SEX { get; set; }
        #endregion


        /// <summary>
        /// 血型
        /// </summary>
        public string BLOOD_TYPE { get; set; }



        #region //字段:ORG_ID
        /// <summary>
        /// ORG_ID and ORG_NAME, DEPT_ID and DEPT_NAME, and each other X and X_NAME pair here are
        /// set independently and can disagree.
        /// </summary>
        public string ORG_ID { get; set; }
        #endregion

        #region //字段:DEPT_ID
        public string DEPT_ID { get; set; }
        #endregion

        #region //字段:EMP_EMAIL
        public string EMP_EMAIL { get; set; }
        #endregion

        #region //字段:EMP_MOBILE
        public string EMP_MOBILE { get; set; }
        #endregion

        #region //字段:IDNUMBER
        /// <summary>
        /// IDNUMBER and CID are two distinct strings; writing one leaves the other unchanged.
        /// </summary>
        public string IDNUMBER { get; set; }
        #endregion

        #region //字段:FIRE_PRO
        public string FIRE_PRO { get; set; }
        #endregion

        #region //字段:CERT
        public string CERT { get; set; }
        #endregion

        #region //字段:NATION
        public string NATION { get; set; }
        #endregion

        #region //字段:FACE
        public string FACE { get; set; }
        #endregion

        #region //字段:MAR
        public string MAR { get; set; }
        #endregion

        #region //字段:MAR_NAME
        public string MAR_NAME { get; set; }
        #endregion

        #region //字段:IS_WORK
        public string IS_WORK { get; set; }
        #endregion

        #region //字段:PROF
        public string PROF { get; set; }
        #endregion

        #region //字段:POL
        public string POL { get; set; }
        #endregion

        #region //字段:POL_NAME
        public string POL_NAME { get; set; }
        #endregion

        #region //字段:IS_DEL
        public string IS_DEL { get; set; }
        #endregion

        #region //字段:ORG_NAME
        public string ORG_NAME { get; set; }
        #endregion

        #region //字段:DEPT_NAME
        public string DEPT_NAME { get; set; }
        #endregion

        #region //字段:IS_WORK_NAME
        public string IS_WORK_NAME { get; set; }
        #endregion

        #region //字段:PHOTO
        public string PHOTO { get; set; }
        #endregion

        public string IS_LEADER { get; set; }

        #region //字段:ENLISTED_TIME
        /// <summary>
        /// Dates such as ENLISTED_TIME, FIRSTCARD, EFFECTIVETIME and BIRTHDAY are strings, so no
        /// format is enforced here.
        /// </summary>
        public string ENLISTED_TIME { get; set; }
        #endregion

        #region //字段:PROF_NAME
        public string PROF_NAME { get; set; }
        #endregion

        #region //字段:IS_ACCESS
        public string IS_ACCESS { get; set; }
        #endregion

        #region //字段:DURING_ACCESS_PERIOD
        public string DURING_ACCESS_PERIOD { get; set; }
        #endregion

        /// <summary>
        /// DURING_ACCESS_PERIOD2 is held separately from DURING_ACCESS_PERIOD; neither property
        /// derives from or updates the other.
        /// </summary>
        public string DURING_ACCESS_PERIOD2 { get; set; }

        #region //字段:NATION_NAME
        public string NATION_NAME { get; set; }
        #endregion

        #region //字段:CERT_NAME
        public string CERT_NAME { get; set; }
        #endregion

        #region //字段:FACE_NAME
        public string FACE_NAME { get; set; }
        #endregion

        #region //字段:ISDRIVER
        public string ISDRIVER { get; set; }
        #endregion

        #region //字段:FILENUM
        public string FILENUM { get; set; }
        #endregion

        #region //字段:PERMISSIONNUM
        public string PERMISSIONNUM { get; set; }
        #endregion

        #region //字段:FIRSTCARD
        public string FIRSTCARD { get; set; }
        #endregion

        #region //字段:EFFECTIVETIME
        public string EFFECTIVETIME { get; set; }
        #endregion

        #region //字段:PERMITTEDORGAN
        public string PERMITTEDORGAN { get; set; }
        #endregion

        #region //字段:BIRTHDAY
        public string BIRTHDAY { get; set; }
        #endregion

        #region //字段:FAMILYADDR
        public string FAMILYADDR { get; set; }
        #endregion

        #region //字段:ALL_ANNUAL_LEAVE
        /// <summary>
        /// The leave figures are decimal and default to 0, so a record built without them reads as
        /// zero days total and zero available rather than as unknown. Nothing keeps the available
        /// figure at or below the total.
        /// </summary>
        public decimal ALL_ANNUAL_LEAVE { get; set; }
        #endregion

        #region //字段:AVAILABLE_ANNUAL_LEAVE
        public decimal AVAILABLE_ANNUAL_LEAVE { get; set; }
        #endregion

        #region //字段:CID
        /// <summary>
		/// 身份证
		/// </summary>
		public string CID { get; set; }
        #endregion

        #region //字段:POSTS
        public string POSTS { get; set; }
        #endregion

        #region //字段:TAGS
        public string TAGS { get; set; }
        #endregion

        /// <summary>
        /// IS_ADMIN and IS_SYSTEM are separate string flags. One being set says nothing about the
        /// other, and their accepted values are whatever the writer uses.
        /// </summary>
        public string IS_ADMIN { get; set; }

        #region //字段:TAGS_BAK
        /// <summary>
        /// TAGS_BAK is independent of TAGS. Assigning TAGS copies nothing into it, so any step that
        /// keeps a backup must write both.
        /// </summary>
        public string TAGS_BAK { get; set; }
        #endregion

        #region //字段:是不是系统管理员
        public string IS_SYSTEM { get; set; }
        #endregion

        #region //字段:准入区域许可限制
        /// <summary>
        /// ACCESSALLOWEDMODE is a non-nullable int, so a record where it was never set reads 0, the
        /// same as an explicit 0.
        /// </summary>
        public int ACCESSALLOWEDMODE { get; set; }
        #endregion

        #region //字段:微信ID
        /// <summary>
        /// OPENID is a plain string with no format check; empty and null stay distinct values.
        /// </summary>
        public string OPENID { get; set; }
        #endregion

        #region //字段:是否从视频回顾中选择
        /// <summary>
        /// 是
        /// </summary>
        public string IS_SUBCAMPVIDEO { get; set; }
        #endregion

    }
}
