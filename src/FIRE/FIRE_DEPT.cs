/*
 * Holds one department record whose parent fields can link departments into a hierarchy. FID and
 * FID_S both name a parent and are stored independently. IS_DEL is a flag string, so setting it
 * only marks the record and removes nothing. Every property passes straight to its field without
 * checks, and ORG_NAME is a separate value stored beside ORG_ID.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    [Serializable]
    public class FIRE_DEPT
    {
        #region 字段
        private string _id;
        private string _name;
        private string _org_id;
        /// <summary>
        /// FID and FID_S are separate strings. Nothing here checks that they refer to the same
        /// parent, or that a department does not name itself as its parent.
        /// </summary>
        private string _fid;
        private string _fid_s;
        private string _remarks;
        /// <summary>
        /// IS_DEL is text and not a bool, so the value that means deleted is fixed by the code that
        /// writes it. The object stays fully usable after the flag is set.
        /// </summary>
        private string _is_del;
        /// <summary>
        /// The audit times are strings, so sorting by A_TIME or U_TIME compares text. That matches
        /// time order only when every value uses the same fixed-width format.
        /// </summary>
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        #endregion

        #region 扩展字段

        /// <summary>
        /// ORG_NAME is an auto-property with no named field in the list above. It is not derived
        /// from ORG_ID and must be assigned on its own.
        /// </summary>
        public string ORG_NAME { get; set; }

        #endregion
        #region 模型
        /// <summary>
        /// 标识
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 单位标识
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 父级标识
        /// </summary>
        public string FID
        {
            set { _fid = value; }
            get { return _fid; }
        }
        /// <summary>
        /// 父级（短）标识
        /// </summary>
        public string FID_S
        {
            set { _fid_s = value; }
            get { return _fid_s; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public string IS_DEL
        {
            set { _is_del = value; }
            get { return _is_del; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        #endregion
    }
}
