/*
 * Holds one above-ground building record as a flat set of values and does nothing beyond storing
 * and returning them. Every public property reads and writes exactly one private field, so a
 * getter returns unchanged whatever was last set, and nothing is checked, trimmed or converted on
 * the way. Text, nullable dates and nullable decimals keep the types they are declared with, and
 * each starts as null until a caller assigns it. Because the class is marked serializable,
 * field-based formatters carry the private fields listed below, not the properties.
 */
using System;

namespace ZalbeNo.Model.FIRE
{  
    /// <summary>
    /// 地上建筑数据实体类		
    /// </summary>
    [Serializable]
    public  class FIRE_BUILDING
    {
     /// <summary>
     /// The empty constructor leaves every field at its default, so a new instance reports null for
     /// each string, decimal and date until populated. It also gives code that builds objects
     /// without arguments a public parameterless constructor to call.
     /// </summary>
     public FIRE_BUILDING() 
		{
         }
          #region 字段
       
        /// <summary>
        /// These private fields are the actual stored state. A field-based serializer writes them
        /// by these names, so renaming one changes the serialized shape even if the matching
        /// property keeps its name.
        /// </summary>
        private string _id;
        private string _building_id;
        private string _building_name;
        private string _building_addr;
        private string _building_dec;
        private string _building_pic;
        /// <summary>
        /// Longitude and latitude are kept as text, not numbers, so no range or format check
        /// happens here. A value such as "116.4" is stored as the characters given, and any parsing
        /// is left to the code that reads it.
        /// </summary>
        private string _building_lon;
        private string _building_lat;
        private string _org_id;
        private string _building_sta;
        /// <summary>
        /// The completion date is nullable, so null can stand for an unknown date and stays
        /// distinct from DateTime.MinValue. Readers must check HasValue before using Value, or they
        /// get an InvalidOperationException.
        /// </summary>
        private DateTime?_building_finish;
        private string _building_rightanduse;
        /// <summary>
        /// Counts such as the number of contained premises use decimal? and not an integer type. A
        /// fractional value like 2.5 is accepted without complaint, and null is the unset state,
        /// not zero.
        /// </summary>
        private decimal?_contain_num;
        /// <summary>
        /// The control-room flag is a string, not a bool, so the allowed values are decided outside
        /// this class and any other text is stored as well.
        /// </summary>
        private string _is_controlroom;
        private string _controlroom_addr;
        /// <summary>
        /// Each area, height and level count is a decimal? with no unit or sign check, so zero or
        /// negative values pass through unchanged. ABOVE_AREA and UNDER_AREA are stored
        /// independently, and this class never sums them into BUILDING_AREA.
        /// </summary>
        private decimal?_covered_area;
        private decimal?_standard_area;
        private decimal?_building_area;
        private decimal?_building_height;
        private decimal?_above_level;
        private decimal?_above_area;
        private decimal?_under_level;
        private decimal?_under_area;
        private decimal?_refuge_level;
        /// <summary>
        /// Unlike REFUGE_LEVEL just above, the refuge place count is stored as a string. It cannot
        /// be compared or summed with the decimal counts without parsing first.
        /// </summary>
        private string _refuge_area;
        private string _refuge_addr;
        private string _buiding_use_character;
        /// <summary>
        /// Elevator count and shaft count are separate nullable decimals, and no relation between
        /// them is kept. For example, 4 elevators with 2 shafts is stored exactly as given.
        /// </summary>
        private decimal?_elevator_num;
        private decimal?_elevator_con;
        private string _elevator_addr;
        private string _buiding_class;
        private string _buiding_structure_type;
        private string _fire_resistance_grade;
        private string _fire_risk;
        private string _fire_installation;
        private string _buiding_type;
        private string _border_situation;
        /// <summary>
        /// WORKING_NUM and MAX_NUM are independent nullable decimals with no rule tying them, so a
        /// staff count larger than the stated capacity is stored as is.
        /// </summary>
        private decimal?_working_num;
        private decimal?_max_num;
        private string _remark;
        /// <summary>
        /// The six extension slots are untyped strings with no fixed meaning in this class.
        /// Whatever meaning they carry comes from the code that fills and reads them.
        /// </summary>
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        private string _extend6;
        #endregion
        #region 模型
        /// <summary>
        /// 标识
        /// </summary>
        public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 建筑ID
        /// </summary>
        public string BUILDING_ID
        {
            set{ _building_id=value;}
            get{return _building_id;}
        }
        /// <summary>
        /// 建筑名称
        /// </summary>
        public string BUILDING_NAME
        {
            set{ _building_name=value;}
            get{return _building_name;}
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string BUILDING_ADDR
        {
            set{ _building_addr=value;}
            get{return _building_addr;}
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string BUILDING_DEC
        {
            set{ _building_dec=value;}
            get{return _building_dec;}
        }
        /// <summary>
        /// 图片
        /// </summary>
        public string BUILDING_PIC
        {
            set{ _building_pic=value;}
            get{return _building_pic;}
        }
        /// <summary>
        /// 经度
        /// </summary>
        public string BUILDING_LON
        {
            set{ _building_lon=value;}
            get{return _building_lon;}
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public string BUILDING_LAT
        {
            set{ _building_lat=value;}
            get{return _building_lat;}
        }
        /// <summary>
        /// 所属单位ID
        /// </summary>
        public string ORG_ID
        {
            set{ _org_id=value;}
            get{return _org_id;}
        }
        /// <summary>
        /// 建筑状态
        /// </summary>
        public string BUILDING_STA
        {
            set{ _building_sta=value;}
            get{return _building_sta;}
        }
        /// <summary>
        /// 竣工时间
        /// </summary>
        public DateTime? BUILDING_FINISH
        {
            // Assigning null clears a previously set completion date, and the getter then returns
            // a nullable whose HasValue is false.
            set{ _building_finish=value;}
            get{return _building_finish;}
        }
        /// <summary>
        /// 建筑产权及用途
        /// </summary>
        public string BUILDING_RIGHTANDUSE
        {
            set{ _building_rightanduse=value;}
            get{return _building_rightanduse;}
        }
        /// <summary>
        /// 内设场所数
        /// </summary>
        public decimal? CONTAIN_NUM
        {
            set{ _contain_num=value;}
            get{return _contain_num;}
        }
        /// <summary>
        /// 是否设置消防控制室
        /// </summary>
        public string IS_CONTROLROOM
        {
            set{ _is_controlroom=value;}
            get{return _is_controlroom;}
        }
        /// <summary>
        /// 消防控制室地址
        /// </summary>
        public string CONTROLROOM_ADDR
        {
            set{ _controlroom_addr=value;}
            get{return _controlroom_addr;}
        }
        /// <summary>
        /// 占地面积
        /// </summary>
        public decimal? COVERED_AREA
        {
            set{ _covered_area=value;}
            get{return _covered_area;}
        }
        /// <summary>
        /// 面
        /// </summary>
        public decimal? STANDARD_AREA
        {
            set{ _standard_area=value;}
            get{return _standard_area;}
        }
        /// <summary>
        /// 面
        /// </summary>
        public decimal? BUILDING_AREA
        {
            set{ _building_area=value;}
            get{return _building_area;}
        }
        /// <summary>
        /// 建筑高度
        /// </summary>
        public decimal? BUILDING_HEIGHT
        {
            set{ _building_height=value;}
            get{return _building_height;}
        }
        /// <summary>
        /// 地上层数
        /// </summary>
        public decimal? ABOVE_LEVEL
        {
            set{ _above_level=value;}
            get{return _above_level;}
        }
        /// <summary>
        /// 地上建筑面积
        /// </summary>
        public decimal? ABOVE_AREA
        {
            set{ _above_area=value;}
            get{return _above_area;}
        }
        /// <summary>
        /// 地下层数
        /// </summary>
        public decimal? UNDER_LEVEL
        {
            set{ _under_level=value;}
            get{return _under_level;}
        }
        /// <summary>
        /// 地下建筑面积
        /// </summary>
        public decimal? UNDER_AREA
        {
            set{ _under_area=value;}
            get{return _under_area;}
        }
        /// <summary>
        /// 避难层数
        /// </summary>
        public decimal? REFUGE_LEVEL
        {
            set{ _refuge_level=value;}
            get{return _refuge_level;}
        }
        /// <summary>
        /// 避难场所数
        /// </summary>
        public string REFUGE_AREA
        {
            set{ _refuge_area=value;}
            get{return _refuge_area;}
        }
        /// <summary>
        /// 避难场所地址
        /// </summary>
        public string REFUGE_ADDR
        {
            set{ _refuge_addr=value;}
            get{return _refuge_addr;}
        }
        /// <summary>
        /// 建筑内地上地下使用特征
        /// </summary>
        public string BUIDING_USE_CHARACTER
        {
            set{ _buiding_use_character=value;}
            get{return _buiding_use_character;}
        }
        /// <summary>
        /// 电梯数
        /// </summary>
        public decimal? ELEVATOR_NUM
        {
            set{ _elevator_num=value;}
            get{return _elevator_num;}
        }
        /// <summary>
        /// 电梯竖井数
        /// </summary>
        public decimal? ELEVATOR_CON
        {
            set{ _elevator_con=value;}
            get{return _elevator_con;}
        }
        /// <summary>
        /// 电梯地址
        /// </summary>
        public string ELEVATOR_ADDR
        {
            set{ _elevator_addr=value;}
            get{return _elevator_addr;}
        }
        /// <summary>
        /// 建筑分类
        /// </summary>
        public string BUIDING_CLASS
        {
            set{ _buiding_class=value;}
            get{return _buiding_class;}
        }
        /// <summary>
        /// 建筑结构类型
        /// </summary>
        public string BUIDING_STRUCTURE_TYPE
        {
            set{ _buiding_structure_type=value;}
            get{return _buiding_structure_type;}
        }
        /// <summary>
        /// 耐火等级
        /// </summary>
        public string FIRE_RESISTANCE_GRADE
        {
            set{ _fire_resistance_grade=value;}
            get{return _fire_resistance_grade;}
        }
        /// <summary>
        /// 火灾危险性分类
        /// </summary>
        public string FIRE_RISK
        {
            set{ _fire_risk=value;}
            get{return _fire_risk;}
        }
        /// <summary>
        /// 消防设施设备安装情况
        /// </summary>
        public string FIRE_INSTALLATION
        {
            set{ _fire_installation=value;}
            get{return _fire_installation;}
        }
        /// <summary>
        /// 建筑类型
        /// </summary>
        public string BUIDING_TYPE
        {
            set{ _buiding_type=value;}
            get{return _buiding_type;}
        }
        /// <summary>
        /// 外部邻近主要建（构）筑物及交通干线情况
        /// </summary>
        public string BORDER_SITUATION
        {
            set{ _border_situation=value;}
            get{return _border_situation;}
        }
        /// <summary>
        /// 工作日负责日常消防安全工作人员数
        /// </summary>
        public decimal?WORKING_NUM
        {
            set{ _working_num=value;}
            get{return _working_num;}
        }
        /// <summary>
        /// 人员 承载量
        /// </summary>
        public decimal?MAX_NUM
        {
            set{ _max_num=value;}
            get{return _max_num;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            set{ _remark=value;}
            get{return _remark;}
        }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTEND1
        {
            set{ _extend1=value;}
            get{return _extend1;}
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTEND2
        {
            set{ _extend2=value;}
            get{return _extend2;}
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string EXTEND3
        {
            set{ _extend3=value;}
            get{return _extend3;}
        }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string EXTEND4
        {
            set{ _extend4=value;}
            get{return _extend4;}
        }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string EXTEND5
        {
            set{ _extend5=value;}
            get{return _extend5;}
        }
        /// <summary>
        /// 备用字段6
        /// </summary>
        public string EXTEND6
        {
            set{ _extend6=value;}
            get{return _extend6;}
        }
        #endregion

    }
}
