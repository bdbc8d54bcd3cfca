/*
 * Holds one FIRE_SHIFTSMANS record as a plain mutable [Serializable] object: six private string
 * fields back pass-through properties, and only ID starts with a fixed text literal instead of
 * null.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_SHIFTSMANS 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_SHIFTSMANS
    {
                       #region 扩展属性 
        private string _users_uid;
        private string _emp_name;
        private string _org_id;
        private string _dept_id;
        /// <summary>
        /// EMP_MOBILE is free text; no format or length is checked.
        /// </summary>
        private string _emp_mobile;
        /// <summary>
        /// As a field initializer this runs for each new instance, so every fresh object reports
        /// the same ID until one is assigned; grouping unassigned objects by ID would merge them
        /// into one.
        /// </summary>
        private string _id="sys_guid";
        
        public FIRE_SHIFTSMANS()
        {
            
        }


        #endregion Model


        #region 算法属性 
        ///<summary>
        /// ID	
        ///</summary>
        public string ID
        {
            get{ return _id; }
            set{ _id = value; }            
        }
        ///<summary>
        /// USERS_UID	
        ///</summary>
        public string USERS_UID
        {
            get{ return _users_uid; }
            set{ _users_uid = value; }            
        }
        ///<summary>
        /// EMP_NAME	
        ///</summary>
        public string EMP_NAME
        {
            get{ return _emp_name; }
            set{ _emp_name = value; }            
        }
        ///<summary>
        /// ORG_ID	
        ///</summary>
        public string ORG_ID
        {
            get{ return _org_id; }
            set{ _org_id = value; }            
        }
        ///<summary>
        /// DEPT_ID	
        ///</summary>
        public string DEPT_ID
        {
            get{ return _dept_id; }
            set{ _dept_id = value; }            
        }
        ///<summary>
        /// EMP_MOBILE	
        ///</summary>
        public string EMP_MOBILE
        {
            get{ return _emp_mobile; }
            set{ _emp_mobile = value; }            
        }
        #endregion Model

    }
}
