/*
 * Holds one camera alarm record: alarm pictures, node and device codes, device and organisation
 * names, a message, a time and an alarm type, all as strings that each property stores and returns
 * unchanged. The three auto-properties at the top, and the field behind ORG_ID, sit outside the
 * main field list but behave the same way.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    /// <summary>
    /// TBL_CameraAlarm:数据实体类
    /// </summary>
    public class TBL_CameraAlarm
    {
        public TBL_CameraAlarm()
        { }
        #region Model
        /// <summary>
        /// Every field starts null; there is no default ID, unlike the records in this namespace
        /// that start ID as "sys_guid".
        /// </summary>
        private string _id;
        private string _alarmPic;
        private string _alarmPic1;
        private string _nodeCode;
        private string _deviceCode;
        /// <summary>
        /// ORGNAME here and the auto-property ORG_NAME are separate values; setting one does not
        /// fill the other.
        /// </summary>
        private string _orgName;
        private string _deviceName;
        private string _msgInfo;
        /// <summary>
        /// The alarm time is a string, so sorting alarms by it only works as expected when every
        /// writer uses one sortable format.
        /// </summary>
        private string _createtime;
        private string _alarmType;

        /// <summary>
        /// 正常图片
        /// </summary>
        public string IS_RETURN
        {
            get;
            set;
        }
        /// <summary>
        /// 字典文本
        /// </summary>
        public string DIC_TEXT
        {
            get;
            set;
        }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string ORG_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 组织机构id
        /// </summary>
        private string _org_id;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 报警图片
        /// </summary>
        public string ALARMPIC
        {
            set { _alarmPic = value; }
            get { return _alarmPic; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string ALARMPIC1
        {
            set { _alarmPic1 = value; }
            get { return _alarmPic1; }
        }
        /// <summary>
        /// 节点编号
        /// </summary>
        public string NODECODE
        {
            set { _nodeCode = value; }
            get { return _nodeCode; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DEVICECODE
        {
            set { _deviceCode = value; }
            get { return _deviceCode; }
        }
        /// <summary>
        /// 安全域
        /// </summary>
        public string ORGNAME
        {
            set { _orgName = value; }
            get { return _orgName; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DEVICENAME
        {
            set { _deviceName = value; }
            get { return _deviceName; }
        }
        /// <summary>
        /// 报警描述
        /// </summary>
        public string MSGINFO
        {
            set { _msgInfo = value; }
            get { return _msgInfo; }
        }
        /// <summary>
        /// 报警时间
        /// </summary>
        public string CREATETIME
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 报警类型
        /// </summary>
        public string ALARMTYPE
        {
            set { _alarmType = value; }
            get { return _alarmType; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        #endregion Model

    }
}
