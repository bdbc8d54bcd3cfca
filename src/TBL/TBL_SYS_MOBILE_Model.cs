/*
 * Holds one user's mobile registration entry as four string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_MOBILE_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:USERS_UID
        public string USERS_UID { get; set; }
        #endregion

        #region //字段:MOBILE_REGID
        public string MOBILE_REGID { get; set; }
        #endregion

        #region //字段:MOBILE_EXT
        /// <summary>
        /// MOBILE_EXT stores any extra string exactly as given.
        /// </summary>
        public string MOBILE_EXT { get; set; }
        #endregion
    }
}
