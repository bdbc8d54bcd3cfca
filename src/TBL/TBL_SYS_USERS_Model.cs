/*
 * Holds one user account entry as thirteen string auto-properties with no logic or validation.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_USERS_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:USERS_UID
        public string USERS_UID { get; set; }
        #endregion

        #region //字段:USERS_PWD
        public string USERS_PWD { get; set; }
        #endregion

        #region //字段:USERS_NAME
        public string USERS_NAME { get; set; }
        #endregion

        #region //字段:USERS_WEEK
        public string USERS_WEEK { get; set; }
        #endregion

        #region //字段:USERS_TIME
        public string USERS_TIME { get; set; }
        #endregion

        #region //字段:USERS_STATE
        public string USERS_STATE { get; set; }
        #endregion

        #region //字段:USERS_EMAIL
        /// <summary>
        /// USERS_EMAIL and USERS_MOBILE take any text; no format check happens here.
        /// </summary>
        public string USERS_EMAIL { get; set; }
        #endregion

        #region //字段:USERS_MOBILE
        public string USERS_MOBILE { get; set; }
        #endregion

        #region //字段:ORG_ID
        public string ORG_ID { get; set; }
        #endregion

        #region //字段:EMP_ID
        /// <summary>
        /// EMP_ID is not tied to any employee object here, so the link holds only as long as the
        /// writer keeps it in step.
        /// </summary>
        public string EMP_ID { get; set; }
        #endregion

        #region //字段:IS_THIS
        public string IS_THIS { get; set; }
        #endregion

        #region //字段:IS_SUPER
        /// <summary>
        /// IS_THIS and IS_SUPER are strings, not bools, so tests against them depend on the exact
        /// stored text.
        /// </summary>
        public string IS_SUPER { get; set; }
        #endregion
    }
}
