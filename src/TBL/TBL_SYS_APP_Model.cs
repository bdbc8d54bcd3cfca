/*
 * Holds one application entry as six string auto-properties with no logic, with values stored and
 * returned as assigned.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_APP_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_CODE
        public string APP_CODE { get; set; }
        #endregion

        #region //字段:APP_NAME
        public string APP_NAME { get; set; }
        #endregion

        #region //字段:APP_URL
        public string APP_URL { get; set; }
        #endregion

        #region //字段:APP_DES
        public string APP_DES { get; set; }
        #endregion

        #region //字段:APP_STATE
        /// <summary>
        /// APP_STATE is free text; no set of allowed states is enforced here.
        /// </summary>
        public string APP_STATE { get; set; }
        #endregion
    }
}
