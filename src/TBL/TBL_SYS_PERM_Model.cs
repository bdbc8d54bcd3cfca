/*
 * Holds one permission entry as five string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_PERM_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:PERM_NAME
        public string PERM_NAME { get; set; }
        #endregion

        #region //字段:PERM_VALUE
        /// <summary>
        /// PERM_VALUE is free text; nothing here enforces uniqueness or format.
        /// </summary>
        public string PERM_VALUE { get; set; }
        #endregion

        #region //字段:PERM_DES
        public string PERM_DES { get; set; }
        #endregion 

    }
}
