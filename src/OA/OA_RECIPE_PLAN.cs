/*
 * Describes a recipe plan as a serializable record: a name, the creator's id and name, an
 * organization, a state, and six spare slots. Every member is a plain get/set pair with no checks.
 * ID starts as "sys_guid", and all other values start null.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_RECIPE_PLAN
    {
        /// <summary>
        /// ORG_ID is an auto-property with no explicit field. Like the fields, it is carried by
        /// runtime serialization.
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_RECIPE_PLAN()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        private string _name;
        /// <summary>
        /// The creator's id and name are stored separately and are never cross-checked.
        /// </summary>
        private string _u_id;
        private string _u_name;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// STATE has no default and no fixed set of values, so it is null until a caller sets it.
        /// </summary>
        private string _state;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 菜单计划名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public string U_ID
        {
            set { _u_id = value; }
            get { return _u_id; }
        }
        /// <summary>
        /// 创建者名称
        /// </summary>
        public string U_NAME
        {
            set { _u_name = value; }
            get { return _u_name; }
        }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string EXTEND5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }
        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string EXTEND6
        {
            set { _extend6 = value; }
            get { return _extend6; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model
    }
}
