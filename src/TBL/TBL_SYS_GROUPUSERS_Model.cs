/*
 * Holds one group membership entry as four string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_GROUPUSERS_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:GROUP_ID
        public string GROUP_ID { get; set; }
        #endregion

        #region //字段:USERS_INFO
        public string USERS_INFO { get; set; }
        #endregion

        #region //字段:USERS_ON
        /// <summary>
        /// USERS_ON is stored as plain text with no allowed values enforced.
        /// </summary>
        public string USERS_ON { get; set; }
        #endregion
    }
}
