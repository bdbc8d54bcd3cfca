/*
 * Describes one fire hydrant record: identity and numbering, address and location, type and form,
 * the mains it draws from, photo attachment ids, who added and updated it, and seven condition
 * flags. Every model member is a string held in a private field with a plain setter and getter. As
 * a result, coordinates, pressures and flags are stored as text and must be parsed by the code
 * that uses them. ORG_NAME, CITY_NAME, the seven *_NAME strings and COORDINATE_TYPE sit beside the
 * stored fields but are set separately, and no member fills another. The class is serializable,
 * and every member starts null.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireHydrant:
    /// </summary>
    [Serializable]
    public partial class FIRE_HYDRANT
    {
        /// <summary>
        /// The constructor sets nothing. ID is not generated here, so a new record has a null ID
        /// until the caller assigns one.
        /// </summary>
        public FIRE_HYDRANT()
        { }
        #region Model

        private string _id;
        /// <summary>
        /// 由机器用GUID生成， 消火栓图斑id
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// HYD_NO is stored as given. The code does not check its format or derive a type from any
        /// character position, so a malformed number is accepted.
        /// </summary>
        private string _hyd_no;
        /// <summary>
        /// 消火栓编号  (地面消火栓：台州路消-0001，台州市消-0003; 地下消火栓：台州路消-0005，台州市消-0007），以第五位的区别，“1、市2、路、3、隧”做对应
        /// </summary>
        public string HYD_NO
        {
            set { _hyd_no = value; }
            get { return _hyd_no; }
        }
        private string _name;
        /// <summary>
        /// 消火栓名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        private string _addr;
        /// <summary>
        /// 消火栓地址，消火栓的具体地址
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// LON and LAT are strings, unlike the decimal coordinates in FIRE_GIS_BASE. No parsing or
        /// range check happens here, so "abc" or an empty string is kept as-is, and any numeric use
        /// must convert the value and handle failure.
        /// </summary>
        private string _lon;
        /// <summary>
        /// 消火栓经度，划勾时要用
        /// </summary>
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        private string _lat;
        /// <summary>
        /// 消火栓纬度，划勾时要用
        /// </summary>
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        /// <summary>
        /// No default is assigned here: a new instance has A_STATE null, and any starting count has
        /// to be set by the caller.
        /// </summary>
        private string _a_state;
        /// <summary>
        /// 消火栓数量,默认1
        /// </summary>
        public string A_STATE
        {
            set { _a_state = value; }
            get { return _a_state; }
        }
        private string _sub_road;
        /// <summary>
        /// 消火栓所属道路
        /// </summary>
        public string SUB_ROAD
        {
            set { _sub_road = value; }
            get { return _sub_road; }
        }
        private string _pla_form;
        /// <summary>
        /// 消火栓所在场所
        /// </summary>
        public string PLA_FORM
        {
            set { _pla_form = value; }
            get { return _pla_form; }
        }
        /// <summary>
        /// INT_FORM and I_FORM are free text with no list of allowed values, so spelling
        /// differences produce distinct values.
        /// </summary>
        private string _int_form;
        /// <summary>
        /// 消火栓取型（地上/地下/水鹤，体现消火栓类别）
        /// </summary>
        public string INT_FORM
        {
            set { _int_form = value; }
            get { return _int_form; }
        }
        private string _i_form;
        /// <summary>
        /// 消火栓形式（SD100/SD70，体现消火栓形式）
        /// </summary>
        public string I_FORM
        {
            set { _i_form = value; }
            get { return _i_form; }
        }
        private string _sub_m;
        /// <summary>
        /// 消火栓所属厂商
        /// </summary>
        public string SUB_M
        {
            set { _sub_m = value; }
            get { return _sub_m; }
        }
        private string _m_form;
        /// <summary>
        /// 市政管网属性（城乡，农村自来水，其他）
        /// </summary>
        public string M_FORM
        {
            set { _m_form = value; }
            get { return _m_form; }
        }
        /// <summary>
        /// M_PRE, M_DIA and FLOW_SIZE hold numbers as strings, so no unit conversion or rounding is
        /// applied. For example, "0.35" and ".35" stay different strings even though they parse to
        /// the same value.
        /// </summary>
        private string _m_pre;
        /// <summary>
        /// 市政管网压力（单位mpa）
        /// </summary>
        public string M_PRE
        {
            set { _m_pre = value; }
            get { return _m_pre; }
        }
        private string _m_dia;
        /// <summary>
        /// 管网管径
        /// </summary>
        public string M_DIA
        {
            set { _m_dia = value; }
            get { return _m_dia; }
        }
        private string _flow_size;
        /// <summary>
        /// 市政管网流速（单位L/s）
        /// </summary>
        public string FLOW_SIZE
        {
            set { _flow_size = value; }
            get { return _flow_size; }
        }
        private string _sup_unit;
        /// <summary>
        /// 水厂名称
        /// </summary>
        public string SUP_UNIT
        {
            set { _sup_unit = value; }
            get { return _sup_unit; }
        }
        /// <summary>
        /// R_PHOTO and P_PHOTO hold attachment ids, not image data, and the class does not check
        /// that an id exists.
        /// </summary>
        private string _r_photo;
        /// <summary>
        /// 远景图片，消火栓的远景照片附件id 
        /// </summary>
        public string R_PHOTO
        {
            set { _r_photo = value; }
            get { return _r_photo; }
        }
        private string _p_photo;
        /// <summary>
        /// 近景图片，消火栓的近景照片附件id
        /// </summary>
        public string P_PHOTO
        {
            set { _p_photo = value; }
            get { return _p_photo; }
        }
        /// <summary>
        /// FOUND_DATE, A_TIME and U_TIME are strings, so no date format is enforced. Comparing them
        /// as text only orders them correctly when all use the same fixed-width format.
        /// </summary>
        private string _found_date;
        /// <summary>
        /// 消火栓发现时间，单位使用的baidu地图数据里面没有给出具体的修建时间
        /// </summary>
        public string FOUND_DATE
        {
            set { _found_date = value; }
            get { return _found_date; }
        }
        private string _i_record;
        /// <summary>
        /// 消火栓情况记录，如换水日期等
        /// </summary>
        public string I_RECORD
        {
            set { _i_record = value; }
            get { return _i_record; }
        }
        private string _org_id;
        /// <summary>
        /// 所属单位id,所属单位id
        /// </summary>
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        private string _city;
        /// <summary>
        /// 消火栓所属地市,消火栓所属地市
        /// </summary>
        public string CITY
        {
            set { _city = value; }
            get { return _city; }
        }
        private string _state;
        /// <summary>
        /// 消火栓状态（按名称可变动） （1态： 6期4成）
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// The add and update audit members have plain setters. Nothing stamps U_PER or U_TIME
        /// automatically when another member changes.
        /// </summary>
        private string _a_per;
        /// <summary>
        /// 消火栓增加人id
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        private string _a_time;
        /// <summary>
        /// 消火栓增加时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        private string _u_per;
        /// <summary>
        /// 在维护中更新消火栓的人员id
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        private string _u_time;
        /// <summary>
        /// 消火栓更新时间,在维护中更新消火栓的时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        /// <summary>
        /// Each IS_* flag is a string, not a bool, so "0", "1", "" or null are all possible, and
        /// the reader decides which values count as yes.
        /// </summary>
        private string _is_com;
        /// <summary>
        /// 是否有爆裂渗漏
        /// </summary>
        public string IS_COM
        {
            set { _is_com = value; }
            get { return _is_com; }
        }
        private string _is_ant;
        /// <summary>
        /// 是否末端
        /// </summary>
        public string IS_ANT
        {
            set { _is_ant = value; }
            get { return _is_ant; }
        }
        private string _is_leak;
        /// <summary>
        /// 是否漏水，检测时漏水
        /// </summary>
        public string IS_LEAK
        {
            set { _is_leak = value; }
            get { return _is_leak; }
        }
        private string _is_imp;
        /// <summary>
        /// 是否有油漆遮挡淹埋（上层有油漆，但不严重）
        /// </summary>
        public string IS_IMP
        {
            set { _is_imp = value; }
            get { return _is_imp; }
        }
        private string _is_dam;
        /// <summary>
        /// 是否有损坏
        /// </summary>
        public string IS_DAM
        {
            set { _is_dam = value; }
            get { return _is_dam; }
        }
        private string _is_id;
        /// <summary>
        /// 是否缺失标识
        /// </summary>
        public string IS_ID
        {
            set { _is_id = value; }
            get { return _is_id; }
        }
        private string _is_paint;
        /// <summary>
        /// 是否严重油漆遮挡
        /// </summary>
        public string IS_PAINT
        {
            set { _is_paint = value; }
            get { return _is_paint; }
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
        /// ORG_NAME and CITY_NAME sit outside the model region and are not derived from ORG_ID or
        /// CITY; they stay null unless set.
        /// </summary>
        public string ORG_NAME { get; set; }

        public string CITY_NAME { get; set; }

        #region @20-07-22 增加子类型
        /// <summary>
        /// Each *_NAME string pairs by name with an IS_* flag above, but no code links them.
        /// Setting IS_COM leaves IS_COM_NAME unchanged, so both must be set together to stay
        /// consistent.
        /// </summary>
        private string _is_com_name;
        public string IS_COM_NAME
        {
            set { _is_com_name = value; }
            get { return _is_com_name; }
        }
		private string _is_ant_name;
        public string IS_ANT_NAME
        {
            set { _is_ant_name = value; }
            get { return _is_ant_name; }
        }
		private string _is_leak_name;
        public string IS_LEAK_NAME
        {
            set { _is_leak_name = value; }
            get { return _is_leak_name; }
        }
		private string _is_imp_name;
        public string IS_IMP_NAME
        {
            set { _is_imp_name = value; }
            get { return _is_imp_name; }
        }
		private string _is_dam_name;
        public string IS_DAM_NAME
        {
            set { _is_dam_name = value; }
            get { return _is_dam_name; }
        }
		private string _is_id_name;
        public string IS_ID_NAME
        {
            set { _is_id_name = value; }
            get { return _is_id_name; }
        }
		private string _is_paint_name;
        public string IS_PAINT_NAME
        {
            set { _is_paint_name = value; }
            get { return _is_paint_name; }
        }
        #endregion
        #region 附加属性20-08-20
        /// <summary>
        /// COORDINATE_TYPE is a separate auto-property. Nothing here converts LON or LAT according
        /// to it, so the reader must check it before interpreting them.
        /// </summary>
        public string COORDINATE_TYPE { set; get; }

        #endregion
    }
}
