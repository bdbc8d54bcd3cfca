/*
 * Carries a single pair of strings, CODE_S and NAME_S, as plain auto-properties.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_AREA_PID_Model
    {


        #region //字段:CODE_S
        public string CODE_S { get; set; }
        #endregion

        #region //字段:NAME_S
        public string NAME_S { get; set; }
        #endregion
    }
}
