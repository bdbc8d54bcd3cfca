/*
 * Holds one training score entry: officer, subject, task, date, text and numeric result, reporter
 * and report time, remark and five extension slots in named private fields, with organisation id
 * and name as auto-properties. Getters and setters only store and return, with no checks or
 * derived values. TRAININGSCOREBEST has the same fields plus SORT_ID and UNITOFMEASUREMEN, so
 * copying one into the other is a field-by-field assignment. Because the class is Serializable,
 * both the named fields and the generated backing fields of ORG_ID and ORG_NAME make up its binary
 * form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 警员考评实体类
    /// </summary>
    [Serializable]
    public class T_TRAININGSCORE
    {
        #region Private Members
        private string _id;
        private string _users_uid;
        private string _users_name;
        private string _subjectid;
        private string _subjectname;
        /// <summary>
        /// The training date is kept as text, so its format is whatever the writer used; nothing
        /// parses it here.
        /// </summary>
        private string _trainigdate;
        private string _taskid;
        private string _taskname;
        /// <summary>
        /// Free-text result stored next to the numeric _achievement; nothing keeps the two
        /// consistent.
        /// </summary>
        private string _result;
        /// <summary>
        /// Nullable, so null means no numeric score was given, which is not the same as 0.
        /// </summary>
        private decimal? _achievement;
        private string _reportpersonid;
        private string _reportpersonname;
        /// <summary>
        /// A DateTime? unlike the string training date, so it needs no parsing, but it can be null.
        /// </summary>
        private DateTime? _reporttime;
        private string _remark;
        private string _extendone;
        private string _extendtwo;
        private string _extendthree;
        private string _extendfour;
        private string _extendfive;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves every field and auto-property null.
        /// </summary>
        public T_TRAININGSCORE()
        {
        }
        #endregion

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public string ORG_ID { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME { get; set; }

        #region Public Properties

        /// <summary>
        /// No default or generated ID; it stays null until a caller sets it.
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
        /// 训练警员ID
        /// </summary>
        public string USERS_UID
        {
            get
            {
                return _users_uid;
            }
            set
            {
                _users_uid = value;
            }
        }
        /// <summary>
        /// 警员名
        /// </summary>
        public string USERS_NAME
        {
            get
            {
                return _users_name;
            }
            set
            {
                _users_name = value;
            }
        }
        /// <summary>
        /// 科目ID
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
        /// 科目名称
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
        /// 训练时间
        /// </summary>
        public string TRAINIGDATE
        {
            get
            {
                return _trainigdate;
            }
            set
            {
                _trainigdate = value;
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TASKID
        {
            get
            {
                return _taskid;
            }
            set
            {
                _taskid = value;
            }
        }
        /// <summary>
        /// 任务名
        /// </summary>
        public string TASKNAME
        {
            get
            {
                return _taskname;
            }
            set
            {
                _taskname = value;
            }
        }
        /// <summary>
        /// 成绩
        /// </summary>
        public string RESULT
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }
        /// <summary>
        /// 训练成绩
        /// </summary>
        public decimal? ACHIEVEMENT
        {
            // The setter accepts any decimal, including negatives; no range is enforced here.
            get
            {
                return _achievement;
            }
            set
            {
                _achievement = value;
            }
        }
        /// <summary>
        /// 上报人
        /// </summary>
        public string REPORTPERSONID
        {
            get
            {
                return _reportpersonid;
            }
            set
            {
                _reportpersonid = value;
            }
        }
        /// <summary>
        /// 上报人名
        /// </summary>
        public string REPORTPERSONNAME
        {
            get
            {
                return _reportpersonname;
            }
            set
            {
                _reportpersonname = value;
            }
        }
        /// <summary>
        /// 上报时间
        /// </summary>
        public DateTime? REPORTTIME
        {
            // Returns null when the report time was never set; readers must handle that before
            // formatting or comparing.
            get
            {
                return _reporttime;
            }
            set
            {
                _reporttime = value;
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
        public string EXTENDFOUR
        {
            get
            {
                return _extendfour;
            }
            set
            {
                _extendfour = value;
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
