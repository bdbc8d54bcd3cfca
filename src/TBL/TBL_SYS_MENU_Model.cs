/*
 * Holds one menu entry with its tree position, order, display and window settings, access fields
 * and organization, all as auto-properties with no logic. The nullable window sizes and flow type
 * keep "not set" apart from zero. MENU_ORDER and OpenMode read 0 when never assigned, and 0 is not
 * one of the open modes listed on OpenMode.
 */
using System;
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_MENU_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:MENU_TITLE
        public string MENU_TITLE { get; set; }
        #endregion

        #region //字段:MENU_URL
        /// <summary>
        /// MENU_URL and Address are separate strings; neither is derived from the other.
        /// </summary>
        public string MENU_URL { get; set; }
        #endregion

        #region //字段:MENU_PARENT
        public string MENU_PARENT { get; set; }
        #endregion

        #region //字段:MENU_TYPE
        public string MENU_TYPE { get; set; }
        #endregion

        #region //字段:MENU_FLAG
        public string MENU_FLAG { get; set; }
        #endregion

        #region //字段:MENU_LEVEL
        public string MENU_LEVEL { get; set; }
        #endregion

        #region //字段:MENU_ORDER
        /// <summary>
        /// MENU_ORDER is an int here, unlike the string in TBL_BASE_MENU_Model, so sorting by it is
        /// numeric and 2 comes before 10.
        /// </summary>
        public int MENU_ORDER { get; set; }
        #endregion

        #region //字段:MENU_MAP
        public string MENU_MAP { get; set; }
        #endregion

        #region //字段:MENU_ACTION
        public string MENU_ACTION { get; set; }
        #endregion

        #region //字段:MENU_ICON
        public string MENU_ICON { get; set; }
        #endregion

        /// <summary>
        /// 链接地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 类型，1-系统菜单，2-常用菜单
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 打开模式
        /// 1-新页面直接打开 2-快捷窗口打开 3-标签页打开
        /// </summary>
        public int OpenMode { get; set; }

        /// <summary>
        /// 窗口宽度
        /// </summary>
        public int? Width { get; set; }

        /// <summary>
        /// 窗口高度
        /// </summary>
        public int? Height { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        public string Params { get; set; }

        /// <summary>
        /// 菜单管理员
        /// </summary>
        public string Manager { get; set; }

        /// <summary>
        /// 菜单备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 菜单编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// UseMember has no checks; it stores whatever string is assigned.
        /// </summary>
        public string UseMember { get; set; }

        #region //字段:FLOWTYPE
        /// <summary>
        /// FLOWTYPE is a nullable int, so null marks an unset flow type and stays distinct from 0.
        /// </summary>
        public int? FLOWTYPE { get; set; }
        #endregion

        #region //字段:AUTHORITYTYPE
        /// <summary>
        /// AUTHORITYTYPE is text; its accepted values are not fixed by this class.
        /// </summary>
        public string AUTHORITYTYPE { get; set; }
        #endregion

        #region //字段:部门
        public string ORG_ID { get; set; }
        #endregion
    }
}
