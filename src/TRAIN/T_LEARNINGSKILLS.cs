/*
 * Holds one learning-material entry: a title, a file type and file link, the owning and permitted
 * organisations, and who added or last edited it and when. Every member is a string property over
 * a private field, and no member validates, parses or derives anything, so each getter returns the
 * last value set, or null. The layout matches T_MONTHLYTRAININGPLAN except that LEARNSKILLSTYPE
 * takes the place of AUTHORITYTYPE. Because the class is Serializable, these private field names
 * and types make up the binary serialized form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 学习技能实体类
    /// </summary>
    [Serializable]
    public class T_LEARNINGSKILLS
    {
        #region Private Members
        private string _id;
        /// <summary>
        /// Any string is accepted; nothing here limits the value to the codes listed on the
        /// property.
        /// </summary>
        private string _learnskillstype;
        private string _title;
        private string _filetype;
        /// <summary>
        /// Stored as given; nothing checks that the link is well formed or that the file exists.
        /// </summary>
        private string _planurl;
        /// <summary>
        /// Kept apart from _orgid; nothing here requires the permitted organisation to match the
        /// owning one.
        /// </summary>
        private string _authorityorgid;
        private string _orgid;
        private string _orgname;
        private string _addusersuid;
        /// <summary>
        /// Times are stored as strings, so sorting them compares text, which orders correctly only
        /// when every value uses the same fixed-width format.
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
        /// Leaves every field null.
        /// </summary>
        public T_LEARNINGSKILLS()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// ID has no default and is not generated here.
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
        /// 学习技能类型：001-实施计划、002-训练视频、003-技法要领
        /// </summary>
        public string LEARNSKILLSTYPE
        {
            get
            {
                return _learnskillstype;
            }
            set
            {
                _learnskillstype = value;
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
        /// 文件url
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
                // Setting ADDTIME does not touch UPDATETIME or either user field; each is set on
                // its own.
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
                // Nothing here updates this when another property changes; callers must set it
                // themselves on each edit.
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
                // The five extension slots have no fixed meaning in this class; whatever callers
                // put in them is returned unchanged.
                _extend5 = value;
            }
        }


        #endregion
    }
}
