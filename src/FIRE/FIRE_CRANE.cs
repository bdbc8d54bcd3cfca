/*
 * Holds one hydrant record for reading and writing, pairing stored codes with display text that is
 * filled separately. Each property other than COORDINATE_TYPE passes straight through to its own
 * private field without check or conversion, and every value starts as null. Status properties
 * such as IS_COM hold a code, and the matching _NAME properties hold a readable label for it. The
 * class never derives one from the other, so whoever loads the record must set both to make them
 * agree. Coordinates, pressures, sizes and dates are all text, so their format is whatever callers
 * store.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// Marked serializable, so field-based formatters carry the private fields below by their
    /// names, and renaming a field changes what is written.
    /// </summary>
    [Serializable]
    public class FIRE_CRANE
    {
        #region FIRE_CRANE模型

        /// <summary>
        /// The empty constructor leaves every field null, so a fresh instance has no hydrant
        /// number, no state and no coordinates until they are assigned.
        /// </summary>
        public FIRE_CRANE()
        { }
        #region Model
        private string _id;
        private string _cra_no;
        private string _name;
        private string _addr;
        /// <summary>
        /// Height is the only numeric field, and as a decimal? its null means not recorded.
        /// Pressure, diameter and flow further down are kept as strings and are never parsed here.
        /// </summary>
        private decimal? _cra_height;
        /// <summary>
        /// Longitude and latitude are text with no range check. The coordinate system they use is
        /// recorded separately in COORDINATE_TYPE, and this class does not convert between systems.
        /// </summary>
        private string _lon;
        private string _lat;
        /// <summary>
        /// A_STATE and STATE are two separate status fields, so setting one leaves the other
        /// untouched.
        /// </summary>
        private string _a_state;
        private string _sub_road;
        private string _sub_m;
        private string _m_form;
        private string _m_pre;
        private string _m_dia;
        private string _flow_size;
        private string _inlet_size;
        private string _out_size;
        private string _roads_num;
        private string _sup_unit;
        private string _r_photo;
        private string _p_photo;
        private string _found_date;
        private string _i_record;
        private string _org_id;
        private string _city;
        private string _state;
        /// <summary>
        /// The A_ and U_ pairs record who created and who last changed the record, and when. The
        /// times are strings here, and nothing updates U_TIME when another property is set.
        /// </summary>
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        /// <summary>
        /// The seven IS_ fields hold codes. Their readable labels sit in the separate _NAME fields
        /// further down, one label field per code field.
        /// </summary>
        private string _is_com;
        private string _is_ant;
        private string _is_leak;
        private string _is_imp;
        private string _is_dam;
        private string _is_id;
        private string _is_paint;
        private string _extendcode1;
        private string _extendcode2;
        /// <summary>
        /// These back the extension values. ORG_NAME and CITY_NAME sit beside ORG_ID and CITY but
        /// are stored independently of them.
        /// </summary>
        private string _org_name;
        private string _city_name;
        private string _is_com_name;
        private string _is_ant_name;
        private string _is_leak_name;
        private string _is_imp_name;
        private string _is_dam_name;
        private string _is_id_name;
        private string _is_paint_name;
        /// <summary>
        /// ID is the record key as a string, and it is separate from CRA_NO, the hydrant number.
        /// The class generates neither value.
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
         /// <summary>
         ///消火栓编号
         /// </summary>
        public string CRA_NO
        {
            set { _cra_no = value; }
            get { return _cra_no; }
        }
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        public decimal? CRA_HEIGHT
        {
            set { _cra_height = value; }
            get { return _cra_height; }
        }
        public string LON
        {
            set { _lon = value; }
            get { return _lon; }
        }
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
         /// <summary>
         /// 新增/修改/已回收/其他
         /// </summary>
        public string A_STATE
        {
            set { _a_state = value; }
            get { return _a_state; }
        }
         /// <summary>
         /// 市政/企业
         /// </summary>
        public string SUB_ROAD
        {
            set { _sub_road = value; }
            get { return _sub_road; }
        }
        public string SUB_M
        {
            set { _sub_m = value; }
            get { return _sub_m; }
        }
        public string M_FORM
        {
            set { _m_form = value; }
            get { return _m_form; }
        }
        public string M_PRE
        {
            set { _m_pre = value; }
            get { return _m_pre; }
        }
        public string M_DIA
        {
            set { _m_dia = value; }
            get { return _m_dia; }
        }
        public string FLOW_SIZE
        {
            set { _flow_size = value; }
            get { return _flow_size; }
        }
        public string INLET_SIZE
        {
            set { _inlet_size = value; }
            get { return _inlet_size; }
        }
        public string OUT_SIZE
        {
            set { _out_size = value; }
            get { return _out_size; }
        }
        public string ROADS_NUM
        {
            set { _roads_num = value; }
            get { return _roads_num; }
        }
        public string SUP_UNIT
        {
            set { _sup_unit = value; }
            get { return _sup_unit; }
        }
        public string R_PHOTO
        {
            set { _r_photo = value; }
            get { return _r_photo; }
        }
        public string P_PHOTO
        {
            set { _p_photo = value; }
            get { return _p_photo; }
        }
        public string FOUND_DATE
        {
            set { _found_date = value; }
            get { return _found_date; }
        }
        public string I_RECORD
        {
            set { _i_record = value; }
            get { return _i_record; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        public string CITY
        {
            set { _city = value; }
            get { return _city; }
        }
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }

         /// <summary>
         /// 是否为国家标准消火栓
         /// </summary>
        public string IS_COM
        {
            set { _is_com = value; }
            get { return _is_com; }
        }
         /// <summary>
         /// 是否有防汛标识
         /// </summary>
        public string IS_ANT
        {
            set { _is_ant = value; }
            get { return _is_ant; }
        }
         /// <summary>
         /// 是否处于漏水状态
         /// </summary>
        public string IS_LEAK
        {
            set { _is_leak = value; }
            get { return _is_leak; }
        }
         /// <summary>
         /// 地上/地下/安装在墙上
         /// </summary>
        public string IS_IMP
        {
            set { _is_imp = value; }
            get { return _is_imp; }
        }
        /// <summary>
        /// 是否水量充足
        /// </summary>
        public string IS_DAM
        {
            set { _is_dam = value; }
            get { return _is_dam; }
        }
        /// <summary>
        /// 有无地址标志
        /// </summary>
        public string IS_ID
        {
            set { _is_id = value; }
            get { return _is_id; }
        }

        /// <summary>
        /// 消火栓是否由统一颜色
        /// </summary>
        public string IS_PAINT
        {
            set { _is_paint = value; }
            get { return _is_paint; }
        }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }

        /// <summary>
        /// 坐标系
        /// </summary>
        public string COORDINATE_TYPE { get; set; }
        #endregion Model
        #endregion
       
        #region 扩展字段
        /// <summary>
        /// 单位名称
        /// </summary>
        public string ORG_NAME
        {
            // ORG_NAME is not derived from ORG_ID, so changing the ID keeps the old name until a
            // caller sets the name again.
            set { _org_name = value; }
            get { return _org_name; }
        }
        /// <summary>
        /// 辖区名称
        /// </summary>
        public string CITY_NAME
        {
            // CITY_NAME works the same way against CITY: the two are separate fields and do not
            // update each other.
            set { _city_name = value; }
            get { return _city_name; }
        }
        /// <summary>
        /// 是否为国家标准消火栓
        /// </summary>
        public string IS_COM_NAME { set { _is_com_name = value; } get { return _is_com_name; } }
        /// <summary>
        /// 是否有防火标志
        /// </summary>
        public string IS_ANT_NAME { set { _is_ant_name = value; } get { return _is_ant_name; } }
        /// <summary>
        /// 是否处于漏水状态
        /// </summary>
        public string IS_LEAK_NAME { set { _is_leak_name = value; } get { return _is_leak_name; } }
        /// <summary>
        /// 地上/地下/安装在墙上
        /// </summary>
        public string IS_IMP_NAME { set { _is_imp_name = value; } get { return _is_imp_name; } }
        /// <summary>
        /// 是否水量充足
        /// </summary>
        public string IS_DAM_NAME { set { _is_dam_name = value; } get { return _is_dam_name; } }
        /// <summary>
        /// 有无地址标志
        /// </summary>
        public string IS_ID_NAME { set { _is_id_name = value; } get { return _is_id_name; } }
        /// <summary>
        /// 消火栓是否有统一颜色
        /// </summary>
        public string IS_PAINT_NAME { set { _is_paint_name = value; } get { return _is_paint_name; } }

        #endregion
    }
}
