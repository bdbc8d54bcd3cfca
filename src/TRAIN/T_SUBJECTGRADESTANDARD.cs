/*
 * Holds one grading standard for a subject: gender, subject link, pass grade, score unit, age
 * bounds and several display and threshold values, all as strings. The named private fields sit
 * behind hand-written properties, while organisation, the STA and ACHIEVEMENT values and the age
 * bounds are auto-properties. Since every number here is text, callers must parse grades and ages
 * before comparing them, and nothing here checks that the values are numeric. Because the class is
 * Serializable, binary serialization writes both the named fields and the auto-properties'
 * generated backing fields.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 警员警务技能设置实体类
    /// </summary>
    [Serializable]
    public class T_SUBJECTGRADESTANDARD
    {
        #region Private Members
        private string _id;
        private string _name;
        private string _description;
        /// <summary>
        /// Gender is free text; nothing here restricts it to particular values.
        /// </summary>
        private string _gender;
        private string _subjectid;
        private string _subjectname;
        /// <summary>
        /// The pass grade is a string, so comparing it with a numeric score needs parsing; a
        /// non-numeric value is stored without error.
        /// </summary>
        private string _gradestandard;
        /// <summary>
        /// The unit is stored only as text; nothing here converts GRADESTANDARD or the ACHIEVEMENT
        /// values with it.
        /// </summary>
        private string _unitofmeasuremen;
        private string _remark;
        private string _extendone;
        private string _extendtwo;
        private string _extendthree;
        private string _extendfore;
        private string _extendfive;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves every field and auto-property null.
        /// </summary>
        public T_SUBJECTGRADESTANDARD()
        {
        }
        #endregion

        /// <summary>
        /// 组织机构
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME { get; set; }

        /// <summary>
        /// 氏角式
        /// </summary>
        public string STA1 { get; set; }
        /// <summary>
        /// 头式
        /// </summary>
        public string STA2 { get; set; }
        /// <summary>
        /// 氏角式，显示设置数值
        /// </summary>
        public string STASYS1 { get; set; }
        /// <summary>
        /// 头式，显示设置数值
        /// </summary>
        public string STASYS2 { get; set; }
        /// <summary>
        /// 氏角式成绩合格标准
        /// </summary>
        public string ACHIEVEMENT1 { get; set; }
        /// <summary>
        /// 头式最好成绩标准
        /// </summary>
        public string ACHIEVEMENT2 { get; set; }
        /// <summary>
        /// 起始年龄
        /// </summary>
        public string AGE1 { get; set; }
        /// <summary>
        /// 结束年龄
        /// </summary>
        public string AGE2 { get; set; }

        #region Public Properties

        /// <summary>
        /// No ID is generated here; it stays null until set.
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
        /// 警员警务技能名称
        /// </summary>
        public string NAME
        {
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
        /// 警员警务技能描述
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
        /// 性别
        /// </summary>
        public string GENDER
        {
            // Returns null when unset; callers matching by gender must handle that case.
            get
            {
                return _gender;
            }
            set
            {
                _gender = value;
            }
        }
        /// <summary>
        /// 警务技能--训练科目ID
        /// </summary>
        public string SUBJECTID
        {
            get
            {
                return _subjectid;
            }
            set
            {
                _subjectid = value;
            }
        }
        /// <summary>
        /// 警务技能--科目名称
        /// </summary>
        public string SUBJECTNAME
        {
            get
            {
                return _subjectname;
            }
            set
            {
                _subjectname = value;
            }
        }
        /// <summary>
        /// 警务技能--科目训练合格成绩
        /// </summary>
        public string GRADESTANDARD
        {
            // The getter returns the raw text, so "60" and "60.0" are different strings even
            // though they hold the same number.
            get
            {
                return _gradestandard;
            }
            set
            {
                _gradestandard = value;
            }
        }
        /// <summary>
        /// 成绩单位
        /// </summary>
        public string UNITOFMEASUREMEN
        {
            // Same property name as in T_SUBJECT and TRAININGSCOREBEST, but each class stores its
            // own copy, and nothing here keeps them equal.
            get
            {
                return _unitofmeasuremen;
            }
            set
            {
                _unitofmeasuremen = value;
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
                // Returns the stored value unchanged.
                _extendfive = value;
            }
        }


        #endregion
    }
}
