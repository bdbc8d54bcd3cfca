/*
 * Holds one visitor check-in: identity details, age, ID number, two photos as raw bytes, the
 * person and place visited, goods, vehicle, registration time and state. Each property stores its
 * value unchanged; ORG_ID and ORG_NAME are auto-properties with no field in the Model list. ID
 * starts as the literal "sys_guid" rather than null, so a new object already carries that text
 * until a caller sets a real ID.
 */
using System;

namespace ZalbeNo.Model.OA
{
     /// <summary>
     /// Serializable: the two photo arrays are written byte for byte along with the other fields,
     /// so records with photos serialize much larger.
     /// </summary>
     [Serializable]
    /// <summary>
    /// TBL_VISITOR_IN:数据实体类
    /// </summary>
    public class TBL_VISITOR_IN
    {
        public TBL_VISITOR_IN()
        { }
        #region Model
          private string _id = "sys_guid";
        private string _name;
        private string _sex;
        /// <summary>
        /// AGE is a nullable decimal: null means unknown, which differs from 0, and fractional
        /// values are accepted since nothing restricts the value.
        /// </summary>
        private decimal? _age;
        private string _unit;
        private string _nation;
        private string _addr;
        private string _h_reg;
        /// <summary>
        /// ID_NUM is free text; its format is not checked here.
        /// </summary>
        private string _id_num;
        /// <summary>
        /// ID_PIC and V_PIC keep the array references given to their setters without copying, so
        /// later changes to those arrays show up in this record.
        /// </summary>
        private byte[] _id_pic;
        private byte[] _v_pic;
        private string _m_id;
        /// <summary>
        /// M_ID and M_ADDR are independent strings; nothing links the visited person to the visit
        /// address.
        /// </summary>
        private string _m_addr;
        private string _goods;
        private string _dricar;
        /// <summary>
        /// REGISTERTIME is a string, so comparing or sorting check-ins by it depends on writers
        /// using one format.
        /// </summary>
        private string _registertime;
        /// <summary>
        /// STATE has no default here, so a new instance reads null rather than either documented
        /// value until it is set.
        /// </summary>
        private string _state;
        /// <summary>
        /// Only EXTEND1 has a stated role; EXTEND2 to EXTEND4 carry free text.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;


        /// <summary>
        /// 归属安全域ID
        /// </summary>
        public string ORG_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 归属安全域名称
        /// </summary>
        public string ORG_NAME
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
        /// 姓名
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string SEX
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public decimal? AGE
        {
            set { _age = value; }
            get { return _age; }
        }
        /// <summary>
        /// 工作单位
        /// </summary>
        public string UNIT
        {
            set { _unit = value; }
            get { return _unit; }
        }
        /// <summary>
        /// 民族
        /// </summary>
        public string NATION
        {
            set { _nation = value; }
            get { return _nation; }
        }
        /// <summary>
        /// 家庭住址
        /// </summary>
        public string ADDR
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// 户籍注册
        /// </summary>
        public string H_REG
        {
            set { _h_reg = value; }
            get { return _h_reg; }
        }
        /// <summary>
        /// 证件号
        /// </summary>
        public string ID_NUM
        {
            set { _id_num = value; }
            get { return _id_num; }
        }
        /// <summary>
        /// 证件照片
        /// </summary>
        public byte[] ID_PIC
        {
            set { _id_pic = value; }
            get { return _id_pic; }
        }
        /// <summary>
        /// 外访照片
        /// </summary>
        public byte[] V_PIC
        {
            set { _v_pic = value; }
            get { return _v_pic; }
        }
        /// <summary>
        /// 被访人
        /// </summary>
        public string M_ID
        {
            set { _m_id = value; }
            get { return _m_id; }
        }
        /// <summary>
        /// 访问地址
        /// </summary>
        public string M_ADDR
        {
            set { _m_addr = value; }
            get { return _m_addr; }
        }
        /// <summary>
        /// 物品
        /// </summary>
        public string GOODS
        {
            set { _goods = value; }
            get { return _goods; }
        }
        /// <summary>
        /// 归属车辆
        /// </summary>
        public string DRICAR
        {
            set { _dricar = value; }
            get { return _dricar; }
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        public string REGISTERTIME
        {
            set { _registertime = value; }
            get { return _registertime; }
        }
        /// <summary>
        /// 状态：0未提交，1已提交
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        #endregion Model

    }

}
