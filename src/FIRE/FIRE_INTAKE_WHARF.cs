/*
 * Describes one water intake wharf record: numbering, name, address and location, nearby source,
 * road, form, platform height, intake spacing and count, photos, audit fields and two extension
 * strings. Each model member is a private field with a plain setter and getter. Only I_HEIGHT and
 * P_NUM are numeric (decimal?); the rest are strings stored as given. ORG_NAME, CITY_NAME and
 * COORDINATE_TYPE are separate auto-properties, not derived from ORG_ID, CITY, LON or LAT. Every
 * member starts null.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireInWharf:
    /// </summary>
    [Serializable]
    public partial class FIRE_INTAKE_WHARF
    {
        /// <summary>
        /// The constructor assigns nothing, so ID stays null until the caller sets it.
        /// </summary>
        public FIRE_INTAKE_WHARF()
        { }
        #region Model

        private string _id;
        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        private string _int_no;
        /// <summary>
        /// 取水码头编号  
        /// </summary>
        public string INT_NO
        {
            set { _int_no = value; }
            get { return _int_no; }
        }
        private string _name;
        /// <summary>
        /// 取水码头名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        private string _addr;
        /// <summary>
        /// 取水码头地址，具体地址
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// LON and LAT are strings with no parsing or range check. Malformed input is accepted and
        /// must be handled wherever the values are converted.
        /// </summary>
        private string _lon;
        /// <summary>
        /// 取水码头经度，划勾时要用
        /// </summary>
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        private string _lat;
        /// <summary>
        /// 取水码头纬度，划勾时要用
        /// </summary>
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        /// <summary>
        /// A_STATE has no initializer, so a new instance reads null, not 1.
        /// </summary>
        private string _a_state;
        /// <summary>
        /// 取水码头数量,默认1
        /// </summary>
        public string A_STATE
        {
            set { _a_state = value; }
            get { return _a_state; }
        }
        /// <summary>
        /// SOURCE is free text with no link to another wharf record.
        /// </summary>
        private string _source;
        /// <summary>
        /// 临近取水码头
        /// </summary>
        public string SOURCE
        {
            set { _source = value; }
            get { return _source; }
        }
        private string _sub_road;
        /// <summary>
        /// 取水码头所属道路
        /// </summary>
        public string SUB_ROAD
        {
            set { _sub_road = value; }
            get { return _sub_road; }
        }
        private string _i_form;
        /// <summary>
        /// 取水码头形式（码头/浮桥 体现取水码头形式）
        /// </summary>
        public string I_FORM
        {
            set { _i_form = value; }
            get { return _i_form; }
        }
        /// <summary>
        /// I_HEIGHT is a nullable decimal with no sign check, so a negative height such as -0.5 is
        /// stored as given, and null means the height was not recorded.
        /// </summary>
        private decimal? _i_height;
        /// <summary>
        /// 码头平台高出水面（决定了消火栓的接水管）
        /// </summary>
        public decimal? I_HEIGHT
        {
            set { _i_height = value; }
            get { return _i_height; }
        }
        /// <summary>
        /// P_SPACE is text while P_NUM is numeric, so spacing values need parsing before use but
        /// counts do not.
        /// </summary>
        private string _p_space;
        /// <summary>
        /// 取水口道路间距
        /// </summary>
        public string P_SPACE
        {
            set { _p_space = value; }
            get { return _p_space; }
        }
        /// <summary>
        /// P_NUM is decimal?, not an integer type, so a value such as 2.5 is accepted. Code that
        /// needs a whole count must round or reject it.
        /// </summary>
        private decimal? _p_num;
        /// <summary>
        /// 取水口数量
        /// </summary>
        public decimal? P_NUM
        {
            set { _p_num = value; }
            get { return _p_num; }
        }
        private string _r_photo;
        /// <summary>
        /// 远景图片，取水码头的远景照片附件id 
        /// </summary>
        public string R_PHOTO
        {
            set { _r_photo = value; }
            get { return _r_photo; }
        }
        private string _p_photo;
        /// <summary>
        /// 近景图片，取水码头的近景照片附件id
        /// </summary>
        public string P_PHOTO
        {
            set { _p_photo = value; }
            get { return _p_photo; }
        }
        /// <summary>
        /// FOUND_DATE, A_TIME and U_TIME are strings, so no date format is enforced, and text
        /// ordering matches time order only for a fixed-width format.
        /// </summary>
        private string _found_date;
        /// <summary>
        /// 取水码头建设日期
        /// </summary>
        public string FOUND_DATE
        {
            set { _found_date = value; }
            get { return _found_date; }
        }
        private string _i_record;
        /// <summary>
        /// 取水码头情况记录，如换水日期等
        /// </summary>
        public string I_RECORD
        {
            set { _i_record = value; }
            get { return _i_record; }
        }
        private string _org_id;
        /// <summary>
        /// 所属单位id
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        private string _city;
        /// <summary>
        /// 取水码头所属地市
        /// </summary>
        public string CITY
        {
            set { _city = value; }
            get { return _city; }
        }
        private string _state;
        /// <summary>
        /// 取水码头状态（按名称可变动）
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// Audit members are not stamped automatically; changing another member leaves U_PER and
        /// U_TIME as they were.
        /// </summary>
        private string _a_per;
        /// <summary>
        /// 取水码头增加人id
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        private string _a_time;
        /// <summary>
        /// 取水码头增加时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        private string _u_per;
        /// <summary>
        /// 在维护中更新取水码头的人员id
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        private string _u_time;
        /// <summary>
        /// 取水码头更新时间,在维护中更新取水码头的时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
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

        /// <summary>
        /// ORG_NAME and CITY_NAME are not looked up from ORG_ID or CITY; they stay null unless set.
        /// </summary>
        public string ORG_NAME { get; set; }

        public string CITY_NAME { get; set; }
        #region 附加属性20-08-20
        /// <summary>
        /// COORDINATE_TYPE is independent of LON and LAT, and nothing here converts coordinates
        /// according to it.
        /// </summary>
        public string COORDINATE_TYPE { set; get; }

        #endregion
    }
}
