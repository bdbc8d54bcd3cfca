/*
 * Holds one FIRE_POOL record as a plain mutable [Serializable] object: thirty-three private fields
 * back pass-through properties, and one auto-property adds COORDINATE_TYPE. Only I_HEIGHT and
 * P_NUM are decimal?; every other value is a string, so numbers, dates and coordinates arrive as
 * unchecked text that readers must parse themselves. ORG_ID and ORG_NAME, like CITY and CITY_NAME,
 * are filled independently, and no member looks one up from the other.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_POOL 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_POOL
    {
                       #region 扩展属性 
        /// <summary>
        /// No field here has an initializer, so an unfilled record reads null for every string and
        /// for both decimal? values.
        /// </summary>
        private string _id;
        private string _pool_no;
        private string _name;
        private string _addr;
        private string _all_capacity;
        private string _n_capacity;
        private string _lon;
        private string _lat;
        private string _a_state;
        private string _sub_road;
        private string _i_form;
        private decimal? _i_height;
        private string _water_diff;
        private string _p_space;
        private decimal? _p_num;
        private string _m_form;
        private string _flow_size;
        private string _sup_unit;
        private string _r_photo;
        private string _p_photo;
        private string _found_date;
        private string _i_record;
        private string _org_id;
        private string _org_name;
        private string _city;
        private string _city_name;
        private string _state;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        private string _extendcode1;
        private string _extendcode2;
        
        /// <summary>
        /// The constructor body is empty, and COORDINATE_TYPE, the only auto-property, likewise
        /// starts null.
        /// </summary>
        public FIRE_POOL()
        {
            
        }

        /// <summary>
        /// COORDINATE_TYPE is stored beside LON and LAT, but nothing in this class converts or
        /// checks the coordinates against it; any conversion it implies happens outside this class.
        /// </summary>
        public string COORDINATE_TYPE { get; set; }
        #endregion Model


        #region 算法属性 
        ///<summary>
        /// ID	
        ///</summary>
        public string ID
        {
            get{ return _id; }
            set{ _id = value; }            
        }
        ///<summary>
        /// POOL_NO	
        ///</summary>
        public string POOL_NO
        {
            get{ return _pool_no; }
            set{ _pool_no = value; }            
        }
        ///<summary>
        /// NAME	
        ///</summary>
        public string NAME
        {
            get{ return _name; }
            set{ _name = value; }            
        }
        ///<summary>
        /// ADDR	
        ///</summary>
        public string ADDR
        {
            get{ return _addr; }
            set{ _addr = value; }            
        }
        ///<summary>
        /// ALL_CAPACITY	
        ///</summary>
        public string ALL_CAPACITY
        {
            // ALL_CAPACITY and N_CAPACITY are strings, so comparing them as text misleads: "900"
            // ranks above "1000" because '9' is greater than '1', so both need parsing before they
            // are compared or subtracted.
            get{ return _all_capacity; }
            set{ _all_capacity = value; }            
        }
        ///<summary>
        /// N_CAPACITY	
        ///</summary>
        public string N_CAPACITY
        {
            get{ return _n_capacity; }
            set{ _n_capacity = value; }            
        }
        ///<summary>
        /// LON	
        ///</summary>
        public string LON
        {
            get{ return _lon; }
            set{ _lon = value; }            
        }
        ///<summary>
        /// LAT	
        ///</summary>
        public string LAT
        {
            get{ return _lat; }
            set{ _lat = value; }            
        }
        ///<summary>
        /// A_STATE	
        ///</summary>
        public string A_STATE
        {
            get{ return _a_state; }
            set{ _a_state = value; }            
        }
        ///<summary>
        /// SUB_ROAD	
        ///</summary>
        public string SUB_ROAD
        {
            get{ return _sub_road; }
            set{ _sub_road = value; }            
        }
        ///<summary>
        /// I_FORM	
        ///</summary>
        public string I_FORM
        {
            get{ return _i_form; }
            set{ _i_form = value; }            
        }
        ///<summary>
        /// I_HEIGHT	
        ///</summary>
        public decimal? I_HEIGHT
        {
            // I_HEIGHT is decimal? here but a string on FIRE_RESOURCES, so moving a value between
            // the two needs a parse one way and a format the other; a null here stays null rather
            // than becoming 0.
            get{ return _i_height; }
            set{ _i_height = value; }            
        }
        ///<summary>
        /// WATER_DIFF	
        ///</summary>
        public string WATER_DIFF
        {
            // WATER_DIFF is text rather than a number, so no arithmetic is done with it here and
            // it holds whatever text the filler wrote.
            get{ return _water_diff; }
            set{ _water_diff = value; }            
        }
        ///<summary>
        /// P_SPACE	
        ///</summary>
        public string P_SPACE
        {
            get{ return _p_space; }
            set{ _p_space = value; }            
        }
        ///<summary>
        /// P_NUM	
        ///</summary>
        public decimal? P_NUM
        {
            // P_NUM as decimal? allows fractional values and null; 2.5 is stored as 2.5, so code
            // that needs a whole number has to round or reject it itself.
            get{ return _p_num; }
            set{ _p_num = value; }            
        }
        ///<summary>
        /// M_FORM	
        ///</summary>
        public string M_FORM
        {
            get{ return _m_form; }
            set{ _m_form = value; }            
        }
        ///<summary>
        /// FLOW_SIZE	
        ///</summary>
        public string FLOW_SIZE
        {
            get{ return _flow_size; }
            set{ _flow_size = value; }            
        }
        ///<summary>
        /// SUP_UNIT	
        ///</summary>
        public string SUP_UNIT
        {
            get{ return _sup_unit; }
            set{ _sup_unit = value; }            
        }
        ///<summary>
        /// R_PHOTO	
        ///</summary>
        public string R_PHOTO
        {
            // R_PHOTO and P_PHOTO are plain strings; this class does not load, check or store any
            // image data behind them.
            get{ return _r_photo; }
            set{ _r_photo = value; }            
        }
        ///<summary>
        /// P_PHOTO	
        ///</summary>
        public string P_PHOTO
        {
            get{ return _p_photo; }
            set{ _p_photo = value; }            
        }
        ///<summary>
        /// FOUND_DATE	
        ///</summary>
        public string FOUND_DATE
        {
            // FOUND_DATE is a string, not a DateTime, so text that is not a date at all is stored
            // without error, and any check falls to whoever parses it.
            get{ return _found_date; }
            set{ _found_date = value; }            
        }
        ///<summary>
        /// I_RECORD	
        ///</summary>
        public string I_RECORD
        {
            get{ return _i_record; }
            set{ _i_record = value; }            
        }
        ///<summary>
        /// ORG_ID	
        ///</summary>
        public string ORG_ID
        {
            get{ return _org_id; }
            set{ _org_id = value; }            
        }
        ///<summary>
        /// ORG_NAME	
        ///</summary>
        public string ORG_NAME
        {
            get{ return _org_name; }
            set{ _org_name = value; }            
        }
        ///<summary>
        /// CITY	
        ///</summary>
        public string CITY
        {
            get{ return _city; }
            set{ _city = value; }            
        }
        ///<summary>
        /// CITY_NAME	
        ///</summary>
        public string CITY_NAME
        {
            get{ return _city_name; }
            set{ _city_name = value; }            
        }
        ///<summary>
        /// STATE	
        ///</summary>
        public string STATE
        {
            get{ return _state; }
            set{ _state = value; }            
        }
        ///<summary>
        /// A_PER	
        ///</summary>
        public string A_PER
        {
            get{ return _a_per; }
            set{ _a_per = value; }            
        }
        ///<summary>
        /// A_TIME	
        ///</summary>
        public string A_TIME
        {
            // A_TIME and U_TIME are separate strings with no rule that one follows the other;
            // neither setter looks at the other value.
            get{ return _a_time; }
            set{ _a_time = value; }            
        }
        ///<summary>
        /// U_PER	
        ///</summary>
        public string U_PER
        {
            get{ return _u_per; }
            set{ _u_per = value; }            
        }
        ///<summary>
        /// U_TIME	
        ///</summary>
        public string U_TIME
        {
            get{ return _u_time; }
            set{ _u_time = value; }            
        }
        ///<summary>
        /// EXTENDCODE1	
        ///</summary>
        public string EXTENDCODE1
        {
            // EXTENDCODE1 and EXTENDCODE2 are the only extension strings here, fewer than the five
            // on FIRE_ORG, so a mapper copying EXTENDCODE3 onward has no target in this class.
            get{ return _extendcode1; }
            set{ _extendcode1 = value; }            
        }
        ///<summary>
        /// EXTENDCODE2	
        ///</summary>
        public string EXTENDCODE2
        {
            get{ return _extendcode2; }
            set{ _extendcode2 = value; }            
        }
        
        #endregion Model

    }
}
