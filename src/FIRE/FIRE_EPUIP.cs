/*
 * Holds one equipment record that combines stored columns with display and contact values. The
 * model properties pass through to private fields. ORG_ID, CITY and the name properties are also
 * field-backed but are grouped as extensions, and the other extension values are auto-properties
 * with no listed field. Nothing is validated or converted, every value starts as null, and the
 * only number is the nullable quantity. Several generic extension codes carry specific meanings,
 * such as model and inspection date, and are held as plain strings.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    [Serializable]
    public class FIRE_EPUIP
    {
        #region 字段
        private string _id;
        private string _type_id;
        /// <summary>
        /// STATION_ID refers to a storage point whose name is kept separately in STA_NAME. The
        /// class keeps the ID and the name apart and never fills one from the other.
        /// </summary>
        private string _station_id;

        /// <summary>
        /// _org_id is declared with the stored fields but exposed through ORG_ID in the extension
        /// region. It is read and written like the other model fields, even though its property
        /// sits among the looked-up values.
        /// </summary>
        private string _org_id;
        /// <summary>
        /// Quantity is decimal?, so null means not recorded rather than zero. Fractional or
        /// negative amounts are accepted unchanged.
        /// </summary>
        private decimal? _eq_num;
        private string _sensor;
        private string _trademark;
        private string _gb_code;
        private string _manufactor;
        private string _liable;
        /// <summary>
        /// STATE holds a status as free text, and no fixed set of states is enforced here.
        /// </summary>
        private string _state ;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        /// <summary>
        /// The five extension codes are plain strings even where their documented meaning is a
        /// date. Inspection and production dates are therefore neither parsed nor compared as dates
        /// here.
        /// </summary>
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;


        /// <summary>
        /// These fields back the looked-up names and codes. This class does not fill them from
        /// TYPE_ID, STATION_ID or ORG_ID, so a caller must set each one to make it match.
        /// </summary>
        private string _name;
        private string _code;
        private string _type_code;
        private string _sta_name;
        private string _org_name;
        /// <summary>
        /// _city_id is read and written through the property named CITY, not CITY_ID, so any code
        /// that maps by property name must use CITY.
        /// </summary>
        private string _city_id;
        private string _city_name;

        #region 扩展字段

        /// <summary>
        /// The contact, price, address and similar values below are auto-properties with no named
        /// field in the list above, and only these properties read or write them.
        /// </summary>
        public string UNIT_PER { get; set; }
        public string UNIT_W_PHONE { get; set; }
        public string UNIT_M_PHONE { get; set; }
        public string UNIT_R_PHONE { get; set; }
        public string CONT_PER { get; set; }
        public string CONT_W_PHONE { get; set; }
        public string CONT_M_PHONE { get; set; }
        public string CONT_R_PHONE { get; set; }
        public string CONT_EMAIL { get; set; }
        public string UNIT { get; set; }
        public string UNIT_ADDR { get; set; }
        public string REMARKS { get; set; }

        /// <summary>
        /// PRICE and the time values are strings, so arithmetic or date handling on them needs
        /// parsing first.
        /// </summary>
        public string PRICE { get; set; }
        public string RECORD_NO { get; set; }
        public string RESERVE { get; set; }
        public string R_TIME { get; set; }
        public string Q_G_P { get; set; }
        public string DES { get; set; }
        public string ADDR { get; set; }
        public string UNIT_MEAS { get; set; }
        public string E_NAME { get; set; }
        public string H_LEVEL { get; set; }

        public string SECRET { get; set; }
        public string DUTY_PHONE { get; set; }
        public string FAX { get; set; }
        #endregion

        #endregion

        #region 模型
        /// <summary>
        /// 标识
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string TYPE_ID
        {
            set { _type_id = value; }
            get { return _type_id; }
        }
        /// <summary>
        /// 存放点
        /// </summary>
        public string STATION_ID
        {
            set { _station_id = value; }
            get { return _station_id; }
        }
  
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? EQ_NUM
        {
            set { _eq_num = value; }
            get { return _eq_num; }
        }
        /// <summary>
        /// 传感器类型
        /// </summary>
        public string SENSOR
        {
            set { _sensor = value; }
            get { return _sensor; }
        }
        /// <summary>
        /// 商标
        /// </summary>
        public string TRADEMARK
        {
            set { _trademark = value; }
            get { return _trademark; }
        }
        /// <summary>
        /// 国标编号
        /// </summary>
        public string GB_CODE
        {
            set { _gb_code = value; }
            get { return _gb_code; }
        }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string MANUFACTOR
        {
            set { _manufactor = value; }
            get { return _manufactor; }
        }
        /// <summary>
        /// 负责人
        /// </summary>
        public string LIABLE
        {
            set { _liable = value; }
            get { return _liable; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }

        /// <summary>
        /// 型号规格
        /// </summary>
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        /// <summary>
        /// 检定日期
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        /// <summary>
        /// 备用三
        /// </summary>
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        #endregion

        #region 拓展字段
        /// <summary>
        /// 设备名称
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string CODE
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 设备类型编码
        /// </summary>
        public string TYPE_CODE
        {
            set { _type_code = value; }
            get { return _type_code; }
        }
        /// <summary>
        /// 存储点名称
        /// </summary>
        public string STA_NAME
        {
            set { _sta_name = value; }
            get { return _sta_name; }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public string ORG_ID { set { _org_id = value; } get { return _org_id; } }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string ORG_NAME { set { _org_name = value; } get { return _org_name; } }
        /// <summary>
        /// 辖区ID
        /// </summary>
        public string CITY { set { _city_id = value; } get { return _city_id; } }
        /// <summary>
        /// 辖区名称
        /// </summary>
        public string CITY_NAME { set { _city_name = value; } get { return _city_name; } }
        #endregion
    }
}
