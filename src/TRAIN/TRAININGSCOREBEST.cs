/*
 * Holds one training-score record as plain get/set properties over private fields; each setter
 * stores its value unchanged and each getter returns it, with no checks and no derived values. The
 * fields match T_TRAININGSCORE's, plus SORT_ID and UNITOFMEASUREMEN, with ORG_ID and ORG_NAME held
 * in named fields instead of auto-properties. Because the class is Serializable, binary
 * serialization writes these private fields by name, so renaming or retyping a field changes the
 * serialized form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 训练成绩（最好）实体类
    /// </summary>
    [Serializable]
    public class TRAININGSCOREBEST
    {
        #region Private Members
        /// <summary>
        /// Nullable, so a record can have no sort value at all; null and 0 stay distinct.
        /// </summary>
        private decimal? _sort_id;
        private string _id;
        private string _users_uid;
        private string _users_name;
        private string _subjectid;
        private string _subjectname;
        /// <summary>
        /// The training date is kept as text in whatever format the writer supplied; nothing here
        /// parses or checks it.
        /// </summary>
        private string _trainigdate;
        private string _taskid;
        private string _taskname;
        /// <summary>
        /// Free-text score next to the numeric ACHIEVEMENT field below; nothing here keeps the two
        /// in agreement.
        /// </summary>
        private string _result;
        /// <summary>
        /// Null means no numeric score was set, which is not the same as a score of 0.
        /// </summary>
        private decimal? _achievement;
        private string _reportpersonid;
        private string _reportpersonname;
        /// <summary>
        /// Unlike TRAINIGDATE this is a DateTime?, so it needs no parsing, but readers must handle
        /// null.
        /// </summary>
        private DateTime? _reporttime;
        private string _remark;
        private string _extendone;
        private string _extendtwo;
        private string _extendthree;
        private string _extendfour;
        private string _extendfive;
        private string _org_id;
        private string _org_name;
        /// <summary>
        /// The property that exposes this field, UNITOFMEASUREMEN, has the same name in T_SUBJECT
        /// and T_SUBJECTGRADESTANDARD.
        /// </summary>
        private string _unitofmeasuremen;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves every field null; callers fill the properties afterwards.
        /// </summary>
        public TRAININGSCOREBEST()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Returns the stored nullable value as it is; code that sorts on it must decide where
        /// nulls go.
        /// </summary>
        public decimal? SORT_ID
        {
            get
            {
                return _sort_id;
            }
            set
            {
                _sort_id = value;
            }
        }
        /// <summary>
        /// No default and no generation here: ID stays null until a caller sets it.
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
        /// 训练成绩（100分制）
        /// </summary>
        public decimal? ACHIEVEMENT
        {
            // The setter accepts any decimal, including negatives or values above the scale named
            // in the summary; no range is enforced.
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
        /// 上报人（时间查询参数，不入库）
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
            // Returns null when no report time was ever set.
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
                _extendfive = value;
            }
        }

       /// <summary>
        /// 组织机构
        /// </summary>
        public string ORG_ID
        {
            get
            {
                return _org_id;
            }
            set
            {
                _org_id = value;

            }
        }

       /// <summary>
       /// 组织机构名称
       /// </summary>
        public string ORG_NAME
        {
            get
            {
                return _org_name;
            }
            set
            {
                _org_name = value;
            }
        }

       /// <summary>
       /// 成绩单位
       /// </summary>
        public string UNITOFMEASUREMEN
        {
            // The unit is stored as text only and is not applied to ACHIEVEMENT or RESULT here.
            get
            {
                return _unitofmeasuremen;
            }
            set
            {
                _unitofmeasuremen = value;
            }
        }
        #endregion
    }
}
