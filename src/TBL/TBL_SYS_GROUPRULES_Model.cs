/*
 * Holds one rule assignment for a group as five string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_GROUPRULES_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:GROUP_ID
        public string GROUP_ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:RULES_TYPE
        /// <summary>
        /// RULES_TYPE is free text with no fixed set of values here.
        /// </summary>
        public string RULES_TYPE { get; set; }
        #endregion

        #region //字段:RULES_ID
        public string RULES_ID { get; set; }
        #endregion
    }
}
