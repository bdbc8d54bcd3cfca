/*
 * Describes one hydrant station record: identity, address and location, descriptions and photos,
 * three capacity figures, responsible people and units, plan references, work and drill status
 * texts, and add/update audit fields. Each member is a private field behind a plain setter and
 * getter with no checks, so every value is stored exactly as given and starts null. Only the three
 * capacities are numeric (decimal?); counts, dates and coordinates are strings. No member reads
 * another, so related values such as STA_ID and ORG_ID stay consistent only if callers keep them
 * so.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireHydSta:
    /// </summary>
    [Serializable]
    public partial class FIRE_HYD_STA
    {
        /// <summary>
        /// The constructor assigns nothing, so ID and every other member are null until set.
        /// </summary>
        public FIRE_HYD_STA()
        { }
        #region Model

        private string _id;
        /// <summary>
        /// 站ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// HYD_NO is free text with no format or uniqueness check, so two stations can hold the
        /// same number.
        /// </summary>
        private string _hyd_no;
        /// <summary>
        /// 消火栓站编号
        /// </summary>
        public string HYD_NO
        {
            set { _hyd_no = value; }
            get { return _hyd_no; }
        }
        private string _name;
        /// <summary>
        /// 消火栓站名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        private string _addr;
        /// <summary>
        /// 消火栓站地址
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        private string _hyd_type;
        /// <summary>
        /// 消火栓站类型
        /// </summary>
        public string HYD_TYPE
        {
            set { _hyd_type = value; }
            get { return _hyd_type; }
        }
        private string _des;
        /// <summary>
        /// 消火栓站介绍
        /// </summary>
        public string DES
        {
            set { _des = value; }
            get { return _des; }
        }
        /// <summary>
        /// O_PHOTO and PHOTO are two separate picture references. There is no check that either one
        /// points to an existing file or attachment.
        /// </summary>
        private string _o_photo;
        /// <summary>
        /// 消火栓站图片
        /// </summary>
        public string O_PHOTO
        {
            set { _o_photo = value; }
            get { return _o_photo; }
        }
        private string _found_date;
        /// <summary>
        /// 建立时间
        /// </summary>
        public string FOUND_DATE
        {
            set { _found_date = value; }
            get { return _found_date; }
        }
        /// <summary>
        /// LON and LAT are strings with no parsing or range check. A value such as "121,4" with a
        /// comma is kept as written and must be converted by the reader.
        /// </summary>
        private string _lon;
        /// <summary>
        /// 消火栓站经度
        /// </summary>
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        private string _lat;
        /// <summary>
        /// 消火栓站纬度
        /// </summary>
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        /// <summary>
        /// The three capacities are independent nullable decimals with no sum or bound enforced.
        /// ALL_CAPACITY 100 with N_CAPACITY 150 is accepted, and null means unknown rather than 0.
        /// </summary>
        private decimal? _all_capacity;
        /// <summary>
        /// 总容量
        /// </summary>
        public decimal? ALL_CAPACITY
        {
            set { _all_capacity = value; }
            get { return _all_capacity; }
        }
        private decimal? _n_capacity;
        /// <summary>
        /// 火灾平时储备量
        /// </summary>
        public decimal? N_CAPACITY
        {
            set { _n_capacity = value; }
            get { return _n_capacity; }
        }
        private decimal? _i_capacity;
        /// <summary>
        /// 火灾期间天然水池
        /// </summary>
        public decimal? I_CAPACITY
        {
            set { _i_capacity = value; }
            get { return _i_capacity; }
        }
        private string _expert;
        /// <summary>
        /// 站专职人员
        /// </summary>
        public string EXPERT
        {
            set { _expert = value; }
            get { return _expert; }
        }
        private string _hyd_per;
        /// <summary>
        /// 站负责人
        /// </summary>
        public string HYD_PER
        {
            set { _hyd_per = value; }
            get { return _hyd_per; }
        }
        private string _photo;
        /// <summary>
        /// 站设施设备照片
        /// </summary>
        public string PHOTO
        {
            set { _photo = value; }
            get { return _photo; }
        }
        private string _org_id;
        /// <summary>
        /// 负责单位
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// STA_ID may stay null. Nothing here checks that it names a real station or agrees with
        /// ORG_ID.
        /// </summary>
        private string _sta_id;
        /// <summary>
        /// 消防站ID（如果没有可以为空）
        /// </summary>
        public string STA_ID
        {
            set { _sta_id = value; }
            get { return _sta_id; }
        }
        /// <summary>
        /// CITY is stored as given, with no lookup or check against other records.
        /// </summary>
        private string _city;
        /// <summary>
        /// 地市编码
        /// </summary>
        public string CITY
        {
            set { _city = value; }
            get { return _city; }
        }
        /// <summary>
        /// The three plan members are unrelated strings; setting one does not clear or update the
        /// others.
        /// </summary>
        private string _text_plan;
        /// <summary>
        /// 文字预案
        /// </summary>
        public string TEXT_PLAN
        {
            set { _text_plan = value; }
            get { return _text_plan; }
        }
        private string _str_plan;
        /// <summary>
        /// 线路图
        /// </summary>
        public string STR_PLAN
        {
            set { _str_plan = value; }
            get { return _str_plan; }
        }
        private string _dig_plan;
        /// <summary>
        /// 电子预案ID
        /// </summary>
        public string DIG_PLAN
        {
            set { _dig_plan = value; }
            get { return _dig_plan; }
        }
        private string _safety_pre;
        /// <summary>
        /// 安全预警
        /// </summary>
        public string SAFETY_PRE
        {
            set { _safety_pre = value; }
            get { return _safety_pre; }
        }
        /// <summary>
        /// Each *_WORK status sits beside a *_DES text, but neither is checked against the other,
        /// so a status can be set with an empty description.
        /// </summary>
        private string _per_work;
        /// <summary>
        /// 人员工作情况
        /// </summary>
        public string PER_WORK
        {
            set { _per_work = value; }
            get { return _per_work; }
        }
        private string _per_des;
        /// <summary>
        /// 人员工作说明
        /// </summary>
        public string PER_DES
        {
            set { _per_des = value; }
            get { return _per_des; }
        }
        private string _ext_plan;
        /// <summary>
        /// 灭火方案
        /// </summary>
        public string EXT_PLAN
        {
            set { _ext_plan = value; }
            get { return _ext_plan; }
        }
        private string _fac_work;
        /// <summary>
        /// 设施工作情况
        /// </summary>
        public string FAC_WORK
        {
            set { _fac_work = value; }
            get { return _fac_work; }
        }
        private string _fac_des;
        /// <summary>
        /// 设施工作说明
        /// </summary>
        public string FAC_DES
        {
            set { _fac_des = value; }
            get { return _fac_des; }
        }
        private string _sup_work;
        /// <summary>
        /// 器材工作情况
        /// </summary>
        public string SUP_WORK
        {
            set { _sup_work = value; }
            get { return _sup_work; }
        }
        private string _sup_des;
        /// <summary>
        /// 器材工作说明
        /// </summary>
        public string SUP_DES
        {
            set { _sup_des = value; }
            get { return _sup_des; }
        }
        private string _his_des;
        /// <summary>
        /// 接处警历史纪录说明
        /// </summary>
        public string HIS_DES
        {
            set { _his_des = value; }
            get { return _his_des; }
        }
        /// <summary>
        /// DIS_COU is a string, so "3", "three" or "" are all accepted. Any counting or summing
        /// needs a parse that handles failure.
        /// </summary>
        private string _dis_cou;
        /// <summary>
        /// 演练次数
        /// </summary>
        public string DIS_COU
        {
            set { _dis_cou = value; }
            get { return _dis_cou; }
        }
        private string _dis_des;
        /// <summary>
        /// 演练情况
        /// </summary>
        public string DIS_DES
        {
            set { _dis_des = value; }
            get { return _dis_des; }
        }
        /// <summary>
        /// STATE has no fixed value list here. A plain string equality test on it is ordinal and
        /// case-sensitive by default.
        /// </summary>
        private string _state;
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        private string _a_per;
        /// <summary>
        /// 增加人
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        /// <summary>
        /// A_TIME and U_TIME are text, not DateTime, so no time zone or format is attached, and
        /// updates do not stamp them automatically.
        /// </summary>
        private string _a_time;
        /// <summary>
        /// 增加时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        private string _u_per;
        /// <summary>
        /// 更新人
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        private string _u_time;
        /// <summary>
        /// 更新时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        /// <summary>
        /// EXTENDCODE1 and EXTENDCODE2 accept any text, and this class gives them no fixed meaning.
        /// </summary>
        private string _extendcode1;
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        private string _extendcode2;
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        #endregion Model

    }
}
