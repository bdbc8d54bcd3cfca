/*
 * Holds one user's account fields as seven string auto-properties with no logic, so each value is
 * stored and returned exactly as assigned.
 */
namespace ZalbeNo.Model.TBL
{

    public class TBL_BASE_USERS_Model
    {
        
            #region 表:TBL_SYS_USERS 字段: ID                      
            public string ID{get;set;}

        #endregion

        #region 表:TBL_SYS_USERS 字段:USERS_UID               
            public string USERS_UID { get; set; }

            #endregion

        #region 表:TBL_SYS_USERS 字段:USERS_PWD                 
            public string USERS_PWD { get; set; }

            #endregion

        #region 表:TBL_SYS_USERS 字段:IDUSERS_NAME                 
            public string IDUSERS_NAME { get; set; }

            #endregion

        #region 表:TBL_SYS_USERS 字段:USERS_RULE              
            /// <summary>
            /// USERS_RULE, USERS_AUTH and USERS_TYPE are free text; no format or allowed set of
            /// values is enforced by this class.
            /// </summary>
            public string USERS_RULE { get; set; }

            #endregion

        #region 表:TBL_SYS_USERS 字段:USERS_AUTH                 
            public string USERS_AUTH { get; set; }

            #endregion

        #region 表:TBL_SYS_USERS 字段:USERS_TYPE               
            public string USERS_TYPE { get; set; }

            #endregion
    }


}
