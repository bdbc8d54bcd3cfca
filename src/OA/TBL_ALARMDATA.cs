/*
 * Holds one alarm event raised by a device: device and organisation, time, place, a value,
 * optional picture bytes or path, and optional links to a person, user, vehicle, release
 * application or vehicle application. Most properties wrap private fields, while the channel,
 * device serial, alarm ID and similar camera values, and ORG_NAME, are auto-properties; both kinds
 * store values as given. ID starts as the literal "sys_guid", and TIME is a nullable DateTime, so
 * an event with no time reads null instead of DateTime.MinValue.
 */
using System;

namespace ZalbeNo.Model.OA
{
     /// <summary>
     /// Serializable: PIC's byte array, if set, is written in full with the rest of the fields, so
     /// large pictures make the serialized record large.
     /// </summary>
     [Serializable]
    /// <summary>
    /// TBL_ALARMDATA:数据实体类
    /// </summary>
    public class TBL_ALARMDATA
    {
        public TBL_ALARMDATA()
        { }
        #region Model
        private string _id= "sys_guid";
        private string _dvc_id;
        private string _org_id;
        private string _type;
        private DateTime? _time;
        private string _addr;
        /// <summary>
        /// PIC holds the array reference passed to the setter, and the getter returns that same
        /// array, so changing its contents later changes this record too.
        /// </summary>
        private byte[] _pic;
        /// <summary>
        /// PICSRC and PIC are independent; a record may carry a path, bytes, both or neither.
        /// </summary>
        private string _picsrc;
        private string _value;
        /// <summary>
        /// ALARM_TYPE here and the auto-property ALARMTYPE below are separate storage. Setting one
        /// leaves the other unchanged, so readers must know which one their source filled.
        /// </summary>
        private string _alarm_type;
        private string _alarm_des;
        private string _emp_id;
        private string _users_uid;
        private string _car_id;
        private string _car_num;
        /// <summary>
        /// LEAVE_ID and CARAPPLY_ID are optional links kept as strings; nothing here checks that
        /// either refers to an existing record.
        /// </summary>
        private string _leave_id;
        private string _carapply_id;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        private string _extendcode6;


        /// <summary>
        /// ORG_NAME has no backing field in the Model list and is not kept in step with ORG_ID; the
        /// caller must set both.
        /// </summary>
        public string ORG_NAME { get; set; }


        /// <summary>
        /// 通道号
        /// </summary>
        public string CHANNEL
        {
            get;
            set;
        }
        /// <summary>
        /// 通道类型
        /// </summary>
        public string CHANNELTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义信息
        /// </summary>
        public string CUSTOMINFO
        {
            get;
            set;
        }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string DEVSERIAL
        {
            get;
            set;
        }
        /// <summary>
        /// 报警ID
        /// </summary>
        public string ALARMID
        {
            get;
            set;
        }
        /// <summary>
        /// 报警类型
        /// </summary>
        public string ALARMTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 通道名称
        /// </summary>
        public string CHANNELNAME
        {
            get;
            set;
        }



        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string DVC_ID
        {
            set { _dvc_id = value; }
            get { return _dvc_id; }
        }
        /// <summary>
        /// 归属安全域ID
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// 响应类型(0温度报警1烟感报警2闪光报警3开关报警)
        /// </summary>
        public string TYPE
        {
            // TYPE is a string code that the class never checks against the listed values, so any
            // text is stored.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// TIME is nullable: null means no time was recorded, which is distinct from any real
        /// timestamp.
        /// </summary>
        public DateTime? TIME
        {
            set { _time = value; }
            get { return _time; }
        }
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// 图片二进制
        /// </summary>
        public byte[] PIC
        {
            set { _pic = value; }
            get { return _pic; }
        }
        /// <summary>
        /// 图片路径
        /// </summary>
        public string PICSRC
        {
            set { _picsrc = value; }
            get { return _picsrc; }
        }
        /// <summary>
        /// 响应值
        /// </summary>
        public string VALUE
        {
            set { _value = value; }
            get { return _value; }
        }
        /// <summary>
        /// 报警类型
        /// </summary>
        public string ALARM_TYPE
        {
            set { _alarm_type = value; }
            get { return _alarm_type; }
        }
        /// <summary>
        /// 报警描述
        /// </summary>
        public string ALARM_DES
        {
            set { _alarm_des = value; }
            get { return _alarm_des; }
        }
        /// <summary>
        /// 人员ID
        /// </summary>
        public string EMP_ID
        {
            set { _emp_id = value; }
            get { return _emp_id; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string USERS_UID
        {
            set { _users_uid = value; }
            get { return _users_uid; }
        }
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string CAR_ID
        {
            set { _car_id = value; }
            get { return _car_id; }
        }
        /// <summary>
        /// 车辆牌号
        /// </summary>
        public string CAR_NUM
        {
            set { _car_num = value; }
            get { return _car_num; }
        }
        /// <summary>
        /// 对应放行申请ID
        /// </summary>
        public string LEAVE_ID
        {
            set { _leave_id = value; }
            get { return _leave_id; }
        }
        /// <summary>
        /// 对应用车申请ID
        /// </summary>
        public string CARAPPLY_ID
        {
            set { _carapply_id = value; }
            get { return _carapply_id; }
        }
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        public string EXTENDCODE6
        {
            set { _extendcode6 = value; }
            get { return _extendcode6; }
        }
        #endregion Model

    }
}
