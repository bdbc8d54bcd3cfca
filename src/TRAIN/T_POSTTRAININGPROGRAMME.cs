/*
 * Holds one post training programme document: title, file type and link, permission type and
 * organisation, owning organisation, and who added or last edited it and when. Every member is a
 * string property over a private field, stored and returned unchanged. Its fields match
 * T_MONTHLYTRAININGPLAN, but the property names are spelled in lower or mixed case. C# names are
 * case-sensitive, so code moving data between the two types must use each type's names exactly as
 * written. Because the class is Serializable, the private field names and types make up its binary
 * serialized form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 岗位训练大纲实体类
    /// </summary>
    [Serializable]
    public class T_POSTTRAININGPROGRAMME
    {
        #region Private Members
        private string _id;
        private string _title;
        private string _filetype;
        private string _planurl;
        /// <summary>
        /// The permission type is free text; no rule here links it to _authorityorgid.
        /// </summary>
        private string _authoritytype;
        private string _authorityorgid;
        private string _orgid;
        private string _orgname;
        private string _addusersuid;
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
        public T_POSTTRAININGPROGRAMME()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Lower-case id, not ID as in the sibling classes; the backing field is _id either way.
        /// </summary>
        public string id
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
        public string title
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
        public string filetype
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
        /// 文件url
        /// </summary>
        public string planUrl
        {
            // Mixed-case planUrl is backed by _planurl; code that refers to the property must use
            // this exact casing.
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
        /// /// 权限种类
        /// </summary>
        public string AuthorityType
        {
            // AuthorityType and AuthorityOrgid use Pascal case, while most other properties here
            // are lower case.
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
        public string AuthorityOrgid
        {
            get
            {
                return _authorityorgid;
            }
            set
            {
                _authorityorgid = value;
            }
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public string orgid
        {
            // orgid and AuthorityOrgid are independent; nothing requires them to hold the same
            // organisation.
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
        public string orgname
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
        public string addusersuid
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
        public string addtime
        {
            // The add time is a string with no format check; text sorting is correct only when
            // every value has the same fixed-width layout.
            get
            {
                return _addtime;
            }
            set
            {
                _addtime = value;
            }
        }
        /// <summary>
        /// 最近修改人标记
        /// </summary>
        public string updateusersuid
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
        public string updatetime
        {
            get
            {
                return _updatetime;
            }
            set
            {
                // Not refreshed when other properties change; callers set it on each edit.
                _updatetime = value;
            }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string extend1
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
        public string extend2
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
        public string extend3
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
        public string extend4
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
        public string extend5
        {
            get
            {
                return _extend5;
            }
            set
            {
                // Stores and returns the value unchanged; the extension slots have no fixed
                // meaning here.
                _extend5 = value;
            }
        }


        #endregion
    }
}
