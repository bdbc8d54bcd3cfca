namespace ZalbeNo.Model.TBL
{
    /// <summary>
    /// SysRoleMenu-角色菜单关系（模型）
    /// </summary>
    public class TBL_SysRoleMenuModel
    {

        #region 表:TBL_SysRoleMenu 字段:ID
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        #endregion

        #region 表:TBL_SysRoleMenu 字段:APP_ID
        /// <summary>
        /// 使用系统ID
        /// </summary>
        public string APP_ID { get; set; }

        #endregion

        #region 表:TBL_SysRoleMenu 字段:ROLE_ID
        /// <summary>
        /// 角色ID
        /// </summary>
        public string ROLE_ID { get; set; }

        #endregion

        #region 表:TBL_SysRoleMenu 字段:MENU_ID
        /// <summary>
        /// 菜单ID
        /// </summary>
        public string MENU_ID { get; set; }

        #endregion




    }

    


}
