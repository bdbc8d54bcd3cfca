/*
 * Holds one training task: the plan it belongs to, name, subject, gender flag, trainees, training
 * date and five extension slots in named private fields, plus organisation, display names,
 * lead-training values, state and attachments as auto-properties. Its plan-level fields largely
 * repeat T_TRAININGPLAN's, and nothing here copies or syncs them from the plan. No member checks
 * or derives anything, and because the class is Serializable the named and generated backing
 * fields make up its binary form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 训练任务实体类
    /// </summary>
    [Serializable]
    public class T_TRAININGTASK
    {
        #region Private Members
        private string _id;
        /// <summary>
        /// Backs PLANID; the field and property names differ, so searches must cover both.
        /// </summary>
        private string _plan;
        private string _name;
        private string _subjectcontent;
        private string _isdistinguishgender;
        /// <summary>
        /// A single string for the trainees; splitting several people apart is left to callers.
        /// </summary>
        private string _trainingperson;
        /// <summary>
        /// Training date kept as text, unparsed and unchecked.
        /// </summary>
        private string _trainigdate;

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
        public T_TRAININGTASK()
        {
        }
        #endregion
        /// <summary>
        /// 组织机构id
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 训练科目名称
        /// </summary>
        public string SUBJECTCONTENT_NAME { get; set; }

        /// <summary>
        /// 训练警员
        /// </summary>
        public string TRAININGPERSON_NAME { get; set; }
        /// <summary>
        /// 是否主要训练
        /// </summary>
        public string LEADTRAINING { get; set; }
        /// <summary>
        /// 主要训练警员
        /// </summary>
        public string LEADTRAINING_NAME { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public string STATE { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public string FILES { get; set; }

        #region Public Properties

        /// <summary>
        /// No ID is generated here; a new task keeps a null ID until set.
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
        /// 训练计划ID
        /// </summary>
        public string PLANID
        {
            // Returns the plan id stored in _plan; nothing checks that it names an existing plan.
            get
            {
                return _plan;
            }
            set
            {
                _plan = value;
            }
        }
        /// <summary>
        /// 训练任务名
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
        /// 训练科目
        /// </summary>
        public string SUBJECTCONTENT
        {
            get
            {
                return _subjectcontent;
            }
            set
            {
                _subjectcontent = value;
            }
        }
        /// <summary>
        /// 是否区分性别训练
        /// </summary>
        public string ISDISTINGUISHGENDER
        {
            // Returns the raw flag text; comparisons must use the exact string the writer used.
            get
            {
                return _isdistinguishgender;
            }
            set
            {
                _isdistinguishgender = value;
            }
        }
        /// <summary>
        /// 训练警员
        /// </summary>
        public string TRAININGPERSON
        {
            get
            {
                return _trainingperson;
            }
            set
            {
                _trainingperson = value;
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
                // Returns the stored value unchanged, or null if unset.
                _extendfive = value;
            }
        }

        #endregion
    }
}
