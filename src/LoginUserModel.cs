/*
 * Collects the profile and permission data of a logged-in user as plain settable properties with
 * no logic. Every value except SubOrgCount is a string.
 */
namespace ZalbeNo.Model
{
    public class LoginUserModel
    {
        public string EmpId { get; set; }
        public string AdminLevel { get; set; }
        public string UserCode { get; set; } //机构负责人和手机登陆使用
        public string USERS_NAME { get; set; }
        public string USERS_MOBILE { get; set; }

        public string OrgID { get; set; }
        public string CityCode { get; set; }
        public string OrgName { get; set; }
        public string AreaID { get; set; }
        public string AreaName { get; set; }
        public string LastLoginTime { get; set; }
       
        public string state { get; set; }
        /// <summary>
        /// roles and rights are single strings, so any list inside them has to be split by the
        /// reader.
        /// </summary>
        public string roles { get; set; }
        public string rights { get; set; }

        public string IS_THIS { get; set; }//是否为第三方登陆人员

        /// <summary>
        /// IS_SUPER and the other IS_ flags are strings, so their accepted values are set by the
        /// code that writes them, not by this class.
        /// </summary>
        public string IS_SUPER { get; set; }//管理员

        public string DeptID { get; set; }
        public string DeptName { get; set; }
        public string OrgCityType { get; set; }
        public string EmpSex { get; set; }
        public string Birthday { get; set; }
        public string Cid { get; set; }
        public string OpenId { get; set; }
        public string Pid { get; set; }
        public string IsAdmin { get; set; }
        /// <summary>
        /// SubOrgCount is the only int here, so an unset value reads 0 rather than null.
        /// </summary>
        public int SubOrgCount { get; set; }
        public string IS_UPD_ORG { get; set; }
        public string IS_ADD_EMP { get; set; }
        public string IS_SYNC_ICC { get; set; }
        public string IS_MANAGE_CADRE { get; set; }
        public string IS_CAMER_PARAM { get; set; }

    }
}
