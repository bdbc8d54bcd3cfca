/*
 * Records one inspection visit: who made it, when, which station or person and facility it
 * concerned, its state and work notes, where it happened, and six extension contact values.
 * Members in the model region use private backing fields, and the later block adds auto-properties
 * for leave details, extra extension codes, a photo, a format and a task id. Every setter stores
 * its value unchanged and nothing is derived, so every member starts null. The date is a nullable
 * DateTime, while the time of day is a separate string.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireInspect:
    /// </summary>
    [Serializable]
    public partial class FIRE_INSPECT
    {
        /// <summary>
        /// The constructor sets nothing, so L_DATE is null rather than DateTime.MinValue until
        /// assigned.
        /// </summary>
        public FIRE_INSPECT()
        { }
        #region Model

        private string _id;
        /// <summary>
        /// 主键ID    遛逛记录表的GUID值
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        private string _cn_id;
        /// <summary>
        /// 用戶ID （遛逛用户ID）
        /// </summary>
        public string CN_ID
        {
            set { _cn_id = value; }
            get { return _cn_id; }
        }
        private string _cn_name;
        /// <summary>
        /// 用戶名稱    遛逛用戶名稱
        /// </summary>
        public string CN_NAME
        {
            set { _cn_name = value; }
            get { return _cn_name; }
        }
        /// <summary>
        /// L_DATE and L_TIME are kept apart and never combined here. A date value and a time text
        /// such as "08:30" stay two values, so any full timestamp must be built by the caller.
        /// </summary>
        private DateTime? _l_date;
        /// <summary>
        /// 遛逛日期
        /// </summary>
        public DateTime? L_DATE
        {
            set { _l_date = value; }
            get { return _l_date; }
        }
        private string _l_time;
        /// <summary>
        /// 遛逛時間
        /// </summary>
        public string L_TIME
        {
            set { _l_time = value; }
            get { return _l_time; }
        }
        /// <summary>
        /// SN_ID and SN_NAME are stored independently; setting the id does not look up or change
        /// the name.
        /// </summary>
        private string _sn_id;
        /// <summary>
        /// 站（员）ID
        /// </summary>
        public string SN_ID
        {
            set { _sn_id = value; }
            get { return _sn_id; }
        }
        private string _sn_name;
        /// <summary>
        /// 站（员）名称
        /// </summary>
        public string SN_NAME
        {
            set { _sn_name = value; }
            get { return _sn_name; }
        }
        /// <summary>
        /// FID is not checked against any facility record, so an id with no match is stored without
        /// error.
        /// </summary>
        private string _fid;
        /// <summary>
        /// 消防设施Id （消防设施表的GUID值）
        /// </summary>
        public string FID
        {
            set { _fid = value; }
            get { return _fid; }
        }
        private string _l_state;
        /// <summary>
        /// 状态
        /// </summary>
        public string L_STATE
        {
            set { _l_state = value; }
            get { return _l_state; }
        }
        private string _l_work;
        /// <summary>
        /// 遛逛工作情况
        /// </summary>
        public string L_WORK
        {
            set { _l_work = value; }
            get { return _l_work; }
        }
        private string _addr;
        /// <summary>
        /// 遛逛地址
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// LON and LAT are strings and are not parsed, so a blank or malformed coordinate is stored
        /// without error.
        /// </summary>
        private string _lon;
        /// <summary>
        /// 遛逛经度
        /// </summary>
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        private string _lat;
        /// <summary>
        /// 遛逛纬度
        /// </summary>
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        private string _org_id;
        /// <summary>
        /// 单位代码    遛逛所属单位代码
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// The six extension strings accept any text, with no name or phone number format check.
        /// Odd and even members are not tied to one another.
        /// </summary>
        private string _extendcode1;
        /// <summary>
        /// 扩展字段1  大楼出租人
        /// </summary>
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        private string _extendcode2;
        /// <summary>
        /// 扩展字段2  大楼出租人电话
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        private string _extendcode3;
        /// <summary>
        /// 扩展字段3  消防安全管理人/档案管理员/值班员名称
        /// </summary>
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        private string _extendcode4;
        /// <summary>
        /// 扩展字段4  消防安全管理人/档案管理员/值班员电话
        /// </summary>
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        private string _extendcode5;
        /// <summary>
        /// 扩展字段5  留位（值班领导人名称）
        /// </summary>
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        private string _extendcode6;
        /// <summary>
        /// 扩展字段6  留位（值班领导人电话）
        /// </summary>
        public string EXTENDCODE6
        {
            set { _extendcode6 = value; }
            get { return _extendcode6; }
        }
        /// <summary>
        /// ORG_NAME is not derived from ORG_ID; the caller must set both.
        /// </summary>
        private string _org_name;
        public string ORG_NAME
        {
            set { _org_name = value; }
            get { return _org_name; }
        }
        #endregion Model
        /// <summary>
        /// These auto-properties stand outside the model region and are independent of the
        /// similarly named fields: EXTENDCODE11 does not read or change EXTENDCODE1. LEAVE_NUM is a
        /// string, so no numeric check is made.
        /// </summary>
        public string LEAVE_PER { get; set; }
        public string LEAVE_NUM { get; set; }
        public string EXTENDCODE11 { get; set; }
        public string EXTENDCODE31 { get; set; }
        public string EXTENDCODE51 { get; set; }
        public string LEAVE_PER1 { get; set; }
        public string A_PHOTO { get; set; }
        public string FORMAT { get; set; }

        /// <summary>
        /// SENTRYTASKID is an unchecked string, and a null value is allowed.
        /// </summary>
        public string SENTRYTASKID { get; set; }
    }
}
