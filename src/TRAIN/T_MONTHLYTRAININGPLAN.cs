/*
 * Holds one monthly training plan document: title, file type and link, permission type and
 * organisation, the owning organisation, and who added or last edited it and when. Every member is
 * a string property over a private field that stores and returns values unchanged, with no parsing
 * or checks. The layout matches T_POSTTRAININGPROGRAMME field for field, but its property names
 * are upper case. Because the class is Serializable, renaming or retyping a private field changes
 * its binary serialized form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 月训练计划（不分模块、分模块）实体类
    /// </summary>
    [Serializable]
    public class T_MONTHLYTRAININGPLAN
    {
        #region Private Members
        private string _id;
        private string _title;
        private string _filetype;
        /// <summary>
        /// The link is stored as text; nothing checks its form or that it points to an existing
        /// file.
        /// </summary>
        private string _planurl;
        /// <summary>
        /// Free-text permission type; no rule here ties it to AUTHORITYORGID, and neither value is
        /// checked.
        /// </summary>
        private string _authoritytype;
        private string _authorityorgid;
        private string _orgid;
        private string _orgname;
        private string _addusersuid;
        /// <summary>
        /// Kept as a string, so any date format passes through unchecked, and text sorting is only
        /// correct with one fixed-width format.
        /// </summary>
        private string _addtime;
        private string _updateusersuid;
        private string _updatetime;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves every field null, ID included.
        /// </summary>
        public T_MONTHLYTRAININGPLAN()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// No ID is generated here; a new plan has a null ID until a caller sets one.
        /// </summary>
        public string ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string FILETYPE
        {
            get
            {
                return _filetype;
            }
            set
            {
                _filetype = value;
            }
        }
        /// <summary>
        /// 计划实施url
        /// </summary>
        public string PLANURL
        {
            get
            {
                return _planurl;
            }
            set
            {
                _planurl = value;
            }
        }
        /// <summary>
        /// 权限种类
        /// </summary>
        public string AUTHORITYTYPE
        {
            // Returns whatever was stored, or null if never set; callers must handle the null case
            // before comparing.
            get
            {
                return _authoritytype;
            }
            set
            {
                _authoritytype = value;
            }
        }
        /// <summary>
        /// 权限组织机构
        /// </summary>
        public string AUTHORITYORGID
        {
            get
            {
                return _authorityorgid;
            }
            set
            {
                // Setting the permitted organisation does not change ORGID or ORGNAME; the three
                // are set separately.
                _authorityorgid = value;
            }
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public string ORGID
        {
            get
            {
                return _orgid;
            }
            set
            {
                _orgid = value;
            }
        }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORGNAME
        {
            get
            {
                return _orgname;
            }
            set
            {
                _orgname = value;
            }
        }
        /// <summary>
        /// 发布人标记
        /// </summary>
        public string ADDUSERSUID
        {
            get
            {
                return _addusersuid;
            }
            set
            {
                _addusersuid = value;
            }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public string ADDTIME
        {
            get
            {
                return _addtime;
            }
            set
            {
                // The setter does not touch UPDATETIME, so a new plan has a null update time until
                // a caller sets it.
                _addtime = value;
            }
        }
        /// <summary>
        /// 最近修改人标记
        /// </summary>
        public string UPDATEUSERSUID
        {
            get
            {
                return _updateusersuid;
            }
            set
            {
                _updateusersuid = value;
            }
        }
        /// <summary>
        /// 最近修改时间
        /// </summary>
        public string UPDATETIME
        {
            get
            {
                return _updatetime;
            }
            set
            {
                // Not refreshed when other properties change; it holds only what a caller last
                // wrote.
                _updatetime = value;
            }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTEND1
        {
            get
            {
                return _extend1;
            }
            set
            {
                _extend1 = value;
            }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTEND2
        {
            get
            {
                return _extend2;
            }
            set
            {
                _extend2 = value;
            }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string EXTEND3
        {
            get
            {
                return _extend3;
            }
            set
            {
                _extend3 = value;
            }
        }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string EXTEND4
        {
            get
            {
                return _extend4;
            }
            set
            {
                _extend4 = value;
            }
        }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string EXTEND5
        {
            get
            {
                return _extend5;
            }
            set
            {
                // The extension slots carry no fixed meaning here and are returned exactly as
                // stored.
                _extend5 = value;
            }
        }


        #endregion
    }
}
