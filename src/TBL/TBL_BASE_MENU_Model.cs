/*
 * Holds one menu entry as ten string auto-properties with no logic: identity, code, title, target
 * URL, a parent reference, type, state, level, sort order and icon. Values pass through exactly as
 * assigned, and the class does no tree building or sorting of its own.
 */
namespace ZalbeNo.Model.TBL
{
    /// <summary>
    /// MENU_ORDER is a string here, so an ordinal sort ranks "10" before "9" unless readers parse
    /// it first. TBL_SYS_MENU_Model keeps its MENU_ORDER as an int, so the two classes sort
    /// differently on the same values.
    /// </summary>
    public class TBL_BASE_MENU_Model
    {
        #region 表:TBL_BASE_MENU_Model 字段:ID
        /// <summary>
        /// 菜单ID
        /// </summary>
        public string ID { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_CODE
        /// <summary>
        /// 菜单编码
        /// </summary>
        public string MENU_CODE { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_TITLE
        /// <summary>
        /// 菜单标题
        /// </summary>
        public string MENU_TITLE { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_URL
        /// <summary>
        /// 菜单URL
        /// </summary>
        public string MENU_URL { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_PARENT
        /// <summary>
        /// 菜单父亲节点ID
        /// </summary>
        public string MENU_PARENT { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_TYPE
        /// <summary>
        /// 菜单类型
        /// </summary>
        public string MENU_TYPE { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_FLAG
        /// <summary>
        /// 菜单状态
        /// </summary>
        public string MENU_FLAG { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_LEVEL
        /// <summary>
        /// 菜单级别
        /// </summary>
        public string MENU_LEVEL { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_ORDER
        /// <summary>
        /// 排序
        /// </summary>
        public string MENU_ORDER { get; set; }

        #endregion

        #region 表:TBL_BASE_MENU_Model 字段:MENU_ICON
        /// <summary>
        /// 菜单icon
        /// </summary>
        public string MENU_ICON { get; set; }
        #endregion
    }


}
