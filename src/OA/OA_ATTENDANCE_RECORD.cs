/*
 * Holds one person's attendance entry for one day as a serializable record. It has two parallel
 * sets of members. The auto-properties split punch times, punch states, images, locations and
 * remarks into four slots: AM start and end, PM start and end. The Model region, which uses
 * explicit backing fields, keeps a single up/down pair of location, time, photo, state and
 * remarks. Nothing copies or checks values between the two sets, so a caller that fills one must
 * fill the other itself if both are read. Apart from ID, every member starts null.
 */
using System;

namespace ZalbeNo.Model.OA
{
   /// <summary>
   /// Field-based runtime serialization covers both the explicit fields and the auto-property
   /// values.
   /// </summary>
   [Serializable]
   public  class OA_ATTENDANCE_RECORD
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_ATTENDANCE_RECORD()
        { }

        #region  扩展属性
        /// <summary>
        /// 打卡日期（早）
        /// </summary>
        public DateTime? KQ_FACE_READ_START_TIME_AM
        {
            // A nullable DateTime, so null means no punch time is stored for this slot. A default
            // DateTime value would be a real, if meaningless, time.
            get;
            set;
        }

        /// <summary>
        /// 打卡日期（早）
        /// </summary>
        public DateTime? KQ_FACE_READ_END_TIME_AM
        {
            // The AM slot keeps both a start and an end punch time, and the PM pair below mirrors
            // it, giving up to four punch times per record.
            get;
            set;
        }

        /// <summary>
        /// 打卡日期（晚）
        /// </summary>
        public DateTime? KQ_FACE_READ_START_TIME_PM
        {
            get;
            set;
        }

        /// <summary>
        /// 打卡日期（晚）
        /// </summary>
        public DateTime? KQ_FACE_READ_END_TIME_PM
        {
            get;
            set;
        }

        /// <summary>
        /// 打卡状态(早) （0未打卡 1正常2早退
        /// </summary>
        public int?KQ_FACE_READ_START_STATE_AM
        {
            // State codes are nullable ints, so null (never set) stays distinct from 0. Any int is
            // accepted, since the code sets no allowed range.
            get;
            set;
        }
        /// <summary>
        /// 打卡状态(早 (0未打卡 1正常3迟到4严重迟到5漏打卡
        /// </summary>
        public int?KQ_FACE_READ_END_STATE_AM
        {
            // No link is enforced between a state and its matching time. A state can be set while
            // its time stays null, or the other way round.
            get;
            set;
        }

        /// <summary>
        /// 打卡状态(晚) (0未打卡 1正常2早退
        /// </summary>
        public int?KQ_FACE_READ_START_STATE_PM
        {
            get;
            set;
        }

        /// <summary>
        /// 打卡状态(晚) (0未打卡 1正常3迟到4严重迟到5漏打卡
        /// </summary>
        public int?KQ_FACE_READ_END_STATE_PM
        {
            get;
            set;
        }

        /// <summary>
        /// 签到1
        /// </summary>
        public string KQ_FACE_READ_START_IMG_AM
        {
            // The image slots are plain strings with no format check.
            get;
            set;
        }
        /// <summary>
        /// 签退2
        /// </summary>
        public string KQ_FACE_READ_End_IMG_AM
        {
            // The casing differs: "End" here against "END" in the time and state names. Anything
            // that maps members by exact name must use these spellings.
            get;
            set;
        }
        /// <summary>
        /// 签到3
        /// </summary>
        public string KQ_FACE_READ_START_IMG_PM
        {
            get;
            set;
        }
        /// <summary>
        /// 签退4
        /// </summary>
        public string KQ_FACE_READ_End_IMG_PM
        {
            get;
            set;
        }
        /// <summary>
        /// 签到地点1
        /// </summary>
        public string UP_LOCATION_AM
        {
            // The per-slot locations sit beside the single UP_LOCATION and DOWN_LOCATION in the
            // Model region. Both exist independently.
            get;
            set;
        }
        /// <summary>
        /// 签退地点2
        /// </summary>
        public string DOWN_LOCATION_AM
        {
            get;
            set;
        }



        /// <summary>
    /// 签到地点3
        /// </summary>
        public string UP_LOCATION_PM
        {
            get;
            set;
        }
        /// <summary>
        /// 签退地点4
        /// </summary>
        public string DOWN_LOCATION_PM
        {
            get;
            set;
        }


        /// <summary>
        /// 签到备注1
        /// </summary>
        public string UP_REMARKS_AM
        {
            // The per-slot remarks work the same way as the locations: four strings kept apart
            // from UP_REMARKS and DOWN_REMARKS.
            get;
            set;
        }
        /// <summary>
        /// 签退备注2
        /// </summary>
        public string DOWN_REMARKS_AM
        {
            get;
            set;
        }
        /// <summary>
        /// 签到备注3
        /// </summary>
        public string UP_REMARKS_PM
        {
            get;
            set;
        }
        /// <summary>
        /// 签退备注4
        /// </summary>
        public string DOWN_REMARKS_PM
        {
            get;
            set;
        }
        #endregion  扩展属性


        #region Model
        /// <summary>
        /// ID reads as the literal text "sys_guid" until something assigns it. It is the only field
        /// given a starting value.
        /// </summary>
        private string _id = "sys_guid";
        private string _task_id;
        private string _users_uid;
        private string _users_name;
        private string _org_id;
        private string _org_name;
        private string _up_location;
        /// <summary>
        /// The report times are strings, unlike the DateTime? punch times above, so no parsing or
        /// range check happens when they are set.
        /// </summary>
        private string _up_report_time;
        private string _up_photo;
        /// <summary>
        /// The up and down states are strings here, while the per-slot states above are int?. The
        /// two sets do not share a type.
        /// </summary>
        private string _up_state;
        private string _up_remarks;
        private string _down_location;
        private string _down_report_time;
        private string _down_photo;
        private string _down_state;
        private string _down_remarks;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        /// <summary>
        /// ATTENDANCE_DATE is text as well, so day boundaries and formats are left to the caller.
        /// </summary>
        private string _attendance_date;
        /// <summary>
        /// No default is given, so STATE stays null until assigned.
        /// </summary>
        private string _state;
        /// <summary>
        /// A nullable decimal, so null (hours never computed or set) stays distinct from 0 hours.
        /// </summary>
        private decimal? _hour;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 考勤任务Id
        /// </summary>
        public string TASK_ID
        {
            set { _task_id = value; }
            get { return _task_id; }
        }
        /// <summary>
        /// 考勤人Id
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        /// <summary>
        /// 考勤人姓名
        /// </summary>
        public string USERS_NAME
        {
            set { _users_name = value; }
            get { return _users_name; }
        }
        /// <summary>
        /// 考勤部门id
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 考勤部门名称
        /// </summary>
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        /// <summary>
        /// 签到地点
        /// </summary>
        public string UP_LOCATION
        {
            set { _up_location = value; }
            get { return _up_location; }
        }
        /// <summary>
        /// 签到时间
        /// </summary>
        public string UP_REPORT_TIME
        {
            set { _up_report_time = value; }
            get { return _up_report_time; }
        }
        /// <summary>
        /// 签到图片
        /// </summary>
        public string UP_PHOTO
        {
            set { _up_photo = value; }
            get { return _up_photo; }
        }
        /// <summary>
        /// 签到状态
        /// </summary>
        public string UP_STATE
        {
            set { _up_state = value; }
            get { return _up_state; }
        }
        /// <summary>
        /// 签到备注
        /// </summary>
        public string UP_REMARKS
        {
            set { _up_remarks = value; }
            get { return _up_remarks; }
        }
        /// <summary>
        /// 签退地点
        /// </summary>
        public string DOWN_LOCATION
        {
            set { _down_location = value; }
            get { return _down_location; }
        }
        /// <summary>
        /// 签退时间
        /// </summary>
        public string DOWN_REPORT_TIME
        {
            set { _down_report_time = value; }
            get { return _down_report_time; }
        }
        /// <summary>
        /// 签退图片
        /// </summary>
        public string DOWN_PHOTO
        {
            set { _down_photo = value; }
            get { return _down_photo; }
        }
        /// <summary>
        /// 签退状态
        /// </summary>
        public string DOWN_STATE
        {
            set { _down_state = value; }
            get { return _down_state; }
        }
        /// <summary>
        /// 签退备注
        /// </summary>
        public string DOWN_REMARKS
        {
            set { _down_remarks = value; }
            get { return _down_remarks; }
        }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string EXTEND5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }
        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string EXTEND6
        {
            set { _extend6 = value; }
            get { return _extend6; }
        }
        /// <summary>
        /// 考勤日期
        /// </summary>
        public string ATTENDANCE_DATE
        {
            set { _attendance_date = value; }
            get { return _attendance_date; }
        }
        /// <summary>
        /// 考勤状态（1正常出勤，2未出勤）
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 工时计算
        /// </summary>
        public decimal? HOUR
        {
            set { _hour = value; }
            get { return _hour; }
        }
        #endregion Model
    }
}
