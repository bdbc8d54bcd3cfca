/*
 * Holds one role-to-permission link as four string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_ROLEPERM_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:ROLE_ID
        /// <summary>
        /// ROLE_ID and PERM_ID are not checked here against any role or permission.
        /// </summary>
        public string ROLE_ID { get; set; }
        #endregion

        #region //字段:PERM_ID
        public string PERM_ID { get; set; }
        #endregion 

    }
}
