/*
 * Holds one organization entry as eleven string auto-properties with no logic or validation.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_ORG_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:PID
        public string PID { get; set; }
        #endregion

        #region //字段:AREA_ID
        /// <summary>
        /// AREA_ID and AREA_IDS are stored independently. Nothing keeps AREA_ID among the values in
        /// AREA_IDS, or fixes how AREA_IDS separates them.
        /// </summary>
        public string AREA_ID { get; set; }
        #endregion

        #region //字段:AREA_IDS
        public string AREA_IDS { get; set; }
        #endregion

        #region //字段:ORG_TYPE
        public string ORG_TYPE { get; set; }
        #endregion

        #region //字段:ORG_CODE
        public string ORG_CODE { get; set; }
        #endregion

        #region //字段:ORG_NAME
        public string ORG_NAME { get; set; }
        #endregion

        #region //字段:ORG_ADDR
        public string ORG_ADDR { get; set; }
        #endregion

        #region //字段:ORG_PERSON
        public string ORG_PERSON { get; set; }
        #endregion

        #region //字段:ORG_TEL
        public string ORG_TEL { get; set; }
        #endregion

        #region //字段:IS_DEL
        /// <summary>
        /// IS_DEL is only a stored string; its value does not remove the entry.
        /// </summary>
        public string IS_DEL { get; set; }
        #endregion
    }
}
