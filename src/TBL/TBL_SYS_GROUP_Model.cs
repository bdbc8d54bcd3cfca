/*
 * Holds one group entry as four string auto-properties with no logic or validation.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_GROUP_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:ORG_ID
        /// <summary>
        /// ORG_ID is not checked against any organization here.
        /// </summary>
        public string ORG_ID { get; set; }
        #endregion

        #region //字段:GROUP_NAME
        public string GROUP_NAME { get; set; }
        #endregion

        #region //字段:GROUP_DES
        public string GROUP_DES { get; set; }
        #endregion
    }
}
