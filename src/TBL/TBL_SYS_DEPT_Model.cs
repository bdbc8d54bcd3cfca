/*
 * Holds one department entry as six string auto-properties with no logic.
 */
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_DEPT_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:ORG_CLASS
        public string ORG_CLASS { get; set; }
        #endregion

        #region //字段:ORG_ID
        public string ORG_ID { get; set; }
        #endregion

        #region //字段:DEPT_NAME
        public string DEPT_NAME { get; set; }
        #endregion

        #region //字段:IS_DEL
        public string IS_DEL { get; set; }
        #endregion

        #region //字段:ORG_NAME
        /// <summary>
        /// ORG_NAME is stored beside ORG_ID without any link, so the two can disagree unless the
        /// writer sets both.
        /// </summary>
        public string ORG_NAME { get; set; }
        #endregion
    }
}
