/*
 * Holds one subject category: id, name, description, remark and five extension slots, each a
 * string property over a private field. No member checks or derives anything, so values pass
 * through unchanged. Its fields are the same as T_SUBJECT's own named fields except for the
 * category link, and because the class is Serializable those private fields are what binary
 * serialization writes.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 训练科目类别实体类
    /// </summary>
    [Serializable]
    public class T_SUBJECTBCATEGORY
    {
        #region Private Members
        /// <summary>
        /// String id with no default; nothing here generates it.
        /// </summary>
        private string _id;
        private string _name;
        private string _description;
        private string _remark;
        private string _extendone;
        private string _extendtwo;
        private string _extendthree;
        /// <summary>
        /// Backs EXTENDFORE, spelled as in T_SUBJECT.
        /// </summary>
        private string _extendfore;
        private string _extendfive;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public T_SUBJECTBCATEGORY()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Null until a caller sets it; the class cannot tell a new category from a stored one.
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
        /// 科目类别名称
        /// </summary>
        public string NAME
        {
            // The name is stored as given; uniqueness or emptiness is not checked here.
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// 科目类别描述
        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDONE
        {
            get
            {
                return _extendone;
            }
            set
            {
                _extendone = value;
            }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDTWO
        {
            get
            {
                return _extendtwo;
            }
            set
            {
                _extendtwo = value;
            }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string EXTENDTHREE
        {
            get
            {
                return _extendthree;
            }
            set
            {
                _extendthree = value;
            }
        }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string EXTENDFORE
        {
            get
            {
                return _extendfore;
            }
            set
            {
                _extendfore = value;
            }
        }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string EXTENDFIVE
        {
            get
            {
                return _extendfive;
            }
            set
            {
                // Returns the stored value unchanged, or null if never set.
                _extendfive = value;
            }
        }


        #endregion
    }
}
