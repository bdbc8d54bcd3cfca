namespace ZalbeNo.Model.WebUI
{
    /// <summary>
    /// Details of the signed-in user kept for the session; every field is a string and may be null
    /// when unset.
    /// </summary>
    public class UserCookMo
    {
        /// <summary>
        /// 数据标识
        /// </summary>
        public string usersUid { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public string usersName { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string cityId { get; set; }

        /// <summary>
        /// 组织机构id
        /// </summary>
        public string orgId { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string orgName { get; set; }

        /// <summary>
        /// 用户组织Id
        /// </summary>
        public string deptId { get; set; }

        /// <summary>
        /// 用户组织部门名
        /// </summary>
        public string deptName { get; set; }

        /// <summary>
        /// 用户父类id
        /// </summary>
        public string pid { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string userMobile { get; set; }




    }
}
