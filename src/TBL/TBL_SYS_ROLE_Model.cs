/*
 * Holds one role entry as six string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_ROLE_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:ROLE_NAME
        public string ROLE_NAME { get; set; }
        #endregion

        #region //字段:ROLE_DES
        public string ROLE_DES { get; set; }
        #endregion

        #region //字段:ROLE_SYS
        /// <summary>
        /// ROLE_SYS and ORG_ID are plain strings with no allowed values enforced here.
        /// </summary>
        public string ROLE_SYS { get; set; }
        #endregion

        #region //字段:ORG_ID
        public string ORG_ID { get; set; }
        #endregion

    }
}
