/*
 * Holds one area entry as six string auto-properties with no logic or validation.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_AREA_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:PID
        public string PID { get; set; }
        #endregion

        #region //字段:AREA_CODE
        public string AREA_CODE { get; set; }
        #endregion

        #region //字段:AREA_NAME
        public string AREA_NAME { get; set; }
        #endregion

        #region //字段:AREA_LEVEL
        /// <summary>
        /// AREA_LEVEL is a string, so ordering levels numerically needs a parse by the reader.
        /// </summary>
        public string AREA_LEVEL { get; set; }
        #endregion

        #region //字段:AREA_EXTS
        public string AREA_EXTS { get; set; }
        #endregion
    }
}
