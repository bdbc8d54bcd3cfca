/*
 * Holds one step of sending training scores between organisation levels: organisation, task name,
 * head count, officer code and name, manager, send time, send type and result, all as strings. The
 * ID field starts as the literal text "sys_guid" instead of null, while every other field starts
 * null. No member parses or checks anything, so counts and times pass through as text, and because
 * the class is Serializable the private fields make up its binary form.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 上下级训练成绩报送流程实体类
    /// </summary>
    [Serializable]
    public class T_TRAININGSCOREFLOW
    {
        #region Private Members
        private string _org_id;
        private string _taskname;
        /// <summary>
        /// The head count is text, so callers must parse it before doing arithmetic; a non-numeric
        /// value is stored without error.
        /// </summary>
        private string _numberofpeople;
        private string _empcode;
        private string _empname;
        private string _manager;
        /// <summary>
        /// The send time is a string with no format check; text sorting is correct only with one
        /// fixed-width format.
        /// </summary>
        private string _uptime;
        private string _uptype;
        private string _result;
        /// <summary>
        /// Starts as the literal text "sys_guid", so a new instance never has a null ID until a
        /// caller overwrites or clears it.
        /// </summary>
        private string _id = "sys_guid";
        #endregion
        #region Default Constructor
        /// <summary>
        /// Leaves _id at its initializer value and every other field null.
        /// </summary>
        public T_TRAININGSCOREFLOW()
        {
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Returns "sys_guid" on a fresh instance; code that checks for a missing ID by testing
        /// null will not see one.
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
        /// 任务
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
        /// 人数
        /// </summary>
        public string NUMBEROFPEOPLE
        {
            get
            {
                return _numberofpeople;
            }
            set
            {
                _numberofpeople = value;
            }
        }
        /// <summary>
        /// 训练警员警号
        /// </summary>
        public string EMPCODE
        {
            get
            {
                return _empcode;
            }
            set
            {
                _empcode = value;
            }
        }
        /// <summary>
        /// 训练警员姓名
        /// </summary>
        public string EMPNAME
        {
            get
            {
                return _empname;
            }
            set
            {
                _empname = value;
            }
        }
        /// <summary>
        /// 负责人
        /// </summary>
        public string MANAGER
        {
            get
            {
                return _manager;
            }
            set
            {
                _manager = value;
            }
        }
        /// <summary>
        /// 上报时间
        /// </summary>
        public string UPTIME
        {
            get
            {
                return _uptime;
            }
            set
            {
                _uptime = value;
            }
        }
        /// <summary>
        /// 上报方式
        /// </summary>
        public string UPTYPE
        {
            get
            {
                return _uptype;
            }
            set
            {
                _uptype = value;
            }
        }

        /// <summary>
        /// 上报结果
        /// </summary>
        public string RESULT
        {
            get
            {
                return _result;
            }
            set
            {
                // Returns the stored result text unchanged.
                _result = value;
            }
        }

        #endregion
    }
}
