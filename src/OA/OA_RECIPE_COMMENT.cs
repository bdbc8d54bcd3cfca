/*
 * Stores one comment on a recipe record as a serializable object: the record it belongs to, the
 * comment time, the text, the commenter's id, name and organization, and six spare slots. Every
 * value is a string with no validation. ID starts as "sys_guid", and the other fields start null.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_RECIPE_COMMENT
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_RECIPE_COMMENT()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        /// <summary>
        /// RECORD_ID is a bare string link. Nothing here checks that the record exists.
        /// </summary>
        private string _record_id;
        /// <summary>
        /// The comment time is text, so its format and any ordering of comments depend on what
        /// callers store.
        /// </summary>
        private string _a_date;
        /// <summary>
        /// DES holds the comment text with no length or content check. Empty and null are both
        /// accepted.
        /// </summary>
        private string _des;
        /// <summary>
        /// The commenter's id, name and organization are separate strings and are never
        /// cross-checked.
        /// </summary>
        private string _u_id;
        private string _u_name;
        private string _org_id;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 菜单执行ID
        /// </summary>
        public string RECORD_ID
        {
            set { _record_id = value; }
            get { return _record_id; }
        }
        /// <summary>
        /// 评论时间
        /// </summary>
        public string A_DATE
        {
            set { _a_date = value; }
            get { return _a_date; }
        }
        /// <summary>
        /// 评论内容
        /// </summary>
        public string DES
        {
            set { _des = value; }
            get { return _des; }
        }
        /// <summary>
        /// 评论人ID
        /// </summary>
        public string U_ID
        {
            set { _u_id = value; }
            get { return _u_id; }
        }
        /// <summary>
        /// 评论人姓名
        /// </summary>
        public string U_NAME
        {
            set { _u_name = value; }
            get { return _u_name; }
        }
        /// <summary>
        /// 评论人部门ID
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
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
        #endregion Model
    }
}
