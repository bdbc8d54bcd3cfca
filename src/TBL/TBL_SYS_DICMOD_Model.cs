/*
 * Holds a module code and name as two plain string auto-properties.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_DICMOD_Model
    {


        #region //字段:MOD_CODE
        public string MOD_CODE { get; set; }
        #endregion

        #region //字段:MOD_NAME
        public string MOD_NAME { get; set; }
        #endregion
    }
}
