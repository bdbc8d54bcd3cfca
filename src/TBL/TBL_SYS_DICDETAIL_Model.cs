/*
 * Holds one dictionary detail entry as six string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_DICDETAIL_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:MOD_CODE
        public string MOD_CODE { get; set; }
        #endregion

        #region //字段:DIC_TEXT
        public string DIC_TEXT { get; set; }
        #endregion

        #region //字段:DIC_FID
        public string DIC_FID { get; set; }
        #endregion

        #region //字段:DIC_VALUE
        public string DIC_VALUE { get; set; }
        #endregion

        #region //字段:DIC_ORDER
        /// <summary>
        /// DIC_ORDER is a string, so an ordinal sort puts "10" before "2"; readers needing numeric
        /// order must parse it.
        /// </summary>
        public string DIC_ORDER { get; set; }
        #endregion 

    }
}
