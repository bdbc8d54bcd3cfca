/*
 * Records one inspection visit with the same core members as FIRE_INSPECT, backed by private
 * fields, plus FORMAT and leave, photo and task fields. Unlike FIRE_INSPECT, ID starts with a
 * fixed literal instead of null. This class also has no ORG_NAME, LEAVE_PER1, EXTENDCODE11,
 * EXTENDCODE31 or EXTENDCODE51 members. Setters store values unchanged, nothing is derived, and
 * only ID has an initial value.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireInspect:
    /// </summary>
    [Serializable]
    public partial class FIRE_INSPECT2
    {
        /// <summary>
        /// The constructor body is empty, but field initializers run first, so _id already holds
        /// its literal when the constructor returns.
        /// </summary>
        public FIRE_INSPECT2()
        { }
        #region Model
        /// <summary>
        /// Because _id is initialized, a new instance reports a non-null ID even if the caller
        /// never sets one, so a null check on ID cannot tell a fresh object from a filled one.
        /// Assigning ID replaces the literal, and assigning null makes it null.
        /// </summary>
        private string _id="sys_guid";
        /// <summary>
        /// FORMAT sits between _id and ID but is an independent auto-property that starts null.
        /// </summary>
        public string FORMAT { get; set; }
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
        /// L_DATE is a nullable DateTime and L_TIME a separate string; nothing combines them into
        /// one timestamp.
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
        /// LON and LAT stay text, so any parsing and range check is left to the reader, and a
        /// malformed value is accepted here.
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
        /// The six extension strings accept any text, including null, and the name and phone
        /// members are not tied to one another.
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
        /// LEAVE_PER, LEAVE_NUM, A_PHOTO and SENTRYTASKID use explicit backing fields here, where
        /// FIRE_INSPECT uses auto-properties. Behaviour is the same, but the private field names
        /// differ, which matters to serializers that work on fields.
        /// </summary>
        private string _leave_per;
        public string LEAVE_PER
        {
            set { _leave_per = value; }
            get { return _leave_per; }
        }
        /// <summary>
        /// LEAVE_NUM is a string, so a value like "2" must be parsed before any arithmetic, and
        /// text that is not a number is stored without error.
        /// </summary>
        private string _leave_num;
        public string LEAVE_NUM
        {
            set { _leave_num = value; }
            get { return _leave_num; }
        }
        private string _a_photo;
        public string A_PHOTO
        {
            set { _a_photo = value; }
            get { return _a_photo; }
        }
        private string _sentrytaskid;
        public string SENTRYTASKID
        {
            set { _sentrytaskid = value; }
            get { return _sentrytaskid; }
        }
        #endregion Model
    }
}
