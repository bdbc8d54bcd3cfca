/*
 * Holds one FIRE_ORG record as a plain mutable [Serializable] object with no behaviour of its own.
 * Thirty private string fields each sit behind a property whose getter and setter pass the value
 * straight through, and sixteen auto-properties add string, decimal?, int? and int values. No
 * member reads, checks or derives another, so pairs such as PID with PID_NAME or CITY with
 * CITY_NAME agree only if whoever fills the object sets both. No call order is needed: a new
 * instance starts with every string and nullable value null and the two int values at 0.
 */
using System;


namespace ZalbeNo.Model.FIRE
{
        /// <summary>
        /// 实体类FIRE_ORG 。(属性说明自动提取数据库字段的描述信息)
        /// </summary>
        [Serializable]
        public class FIRE_ORG
        {
                       #region 扩展属性 
        /// <summary>
        /// Under [Serializable], binary serialization writes the private fields rather than the
        /// properties, so renaming or retyping a field changes the serialized form even when the
        /// public property stays the same.
        /// </summary>
        private string _org_id;
        private string _pid;
        private string _org_no;
        private string _org_name;
        private string _attr;
        private string _org_level;
        private string _org_type;
        private string _addr;
        private string _des;
        private string _aff;
        private string _code;
        private string _cont;
        private string _phone;
        private string _lon;
        private string _lat;
        private string _city;
        private string _state;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        private string _city_name;
        private string _a_per_name;
        private string _u_per_name;
        private string _ALL_NUM;
        
        /// <summary>
        /// The empty parameterless constructor lets code create an instance and fill it property by
        /// property; it assigns nothing, so each value keeps its type default until set.
        /// </summary>
        public FIRE_ORG()
        {
            
        }

        public string INTRODUCTION { get; set; }
        /// <summary>
        /// PIDS is a separate string from PID with no code relating the two; whatever text it holds
        /// is not split, parsed or checked here.
        /// </summary>
        public string PIDS { get; set; }
        /// <summary>
        /// TYPE, SORT and CHILDSLENGTH are decimal?, so null means unset and differs from 0;
        /// ordering by SORT with the default comparer puts nulls first, so values null, 2, 1 come
        /// out as null, 1, 2.
        /// </summary>
        public decimal? TYPE { get; set; }
        public decimal? SORT { get; set; }
        /// <summary>
        /// CHILDSLENGTH is stored, not counted: the class holds no collection of other records, so
        /// its value is whatever was assigned and does not change when related records are added.
        /// </summary>
        public decimal? CHILDSLENGTH { get; set; }
        public string CHARGELEADER { get; set; }
        public string LEADER { get; set; }
        public string PID_NAME { get; set; }
        public string LEADER_NAME { get; set; }
        public string CHARGELEADER_NAME { get; set; }
        public string ISORG { get; set; }
        /// <summary>
        /// INPREPARATION is int? while ALTITUDE and UNITTRAININGTYPE below are plain int, so only
        /// INPREPARATION can express not set; the other two read 0 both when never assigned and
        /// when truly zero.
        /// </summary>
        public int? INPREPARATION { get; set; }
        public string COUNTY { get; set; }
        public string COUNTY_NAME { get; set; }
        /// <summary>
        /// No range check applies to ALTITUDE, so any int from int.MinValue to int.MaxValue,
        /// negative values included, is stored as given.
        /// </summary>
        public int ALTITUDE { get; set; }
        public int UNITTRAININGTYPE { get; set; }
        #endregion Model


        #region 算法属性 
        ///<summary>
        /// ORG_ID	
        ///</summary>
        public string ORG_ID
        {
            // None of these accessors trims, null-checks or validates, so null, an empty string
            // and whitespace are all stored and returned exactly as assigned.
            get{ return _org_id; }
            set{ _org_id = value; }            
        }
        ///<summary>
        /// PID	
        ///</summary>
        public string PID
        {
            get{ return _pid; }
            set{ _pid = value; }            
        }
        ///<summary>
        /// ORG_NO	
        ///</summary>
        public string ORG_NO
        {
            get{ return _org_no; }
            set{ _org_no = value; }            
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
        /// ATTR	
        ///</summary>
        public string ATTR
        {
            get{ return _attr; }
            set{ _attr = value; }            
        }
        ///<summary>
        /// ORG_LEVEL	
        ///</summary>
        public string ORG_LEVEL
        {
            // ORG_LEVEL and ORG_TYPE are strings, so ordering them numerically needs parsing
            // first; as text "10" sorts before "9" because characters are compared left to right.
            get{ return _org_level; }
            set{ _org_level = value; }            
        }
        ///<summary>
        /// ORG_TYPE	
        ///</summary>
        public string ORG_TYPE
        {
            get{ return _org_type; }
            set{ _org_type = value; }            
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
        /// DES	
        ///</summary>
        public string DES
        {
            get{ return _des; }
            set{ _des = value; }            
        }
        ///<summary>
        /// AFF	
        ///</summary>
        public string AFF
        {
            get{ return _aff; }
            set{ _aff = value; }            
        }
        ///<summary>
        /// CODE	
        ///</summary>
        public string CODE
        {
            get{ return _code; }
            set{ _code = value; }            
        }
        ///<summary>
        /// CONT	
        ///</summary>
        public string CONT
        {
            get{ return _cont; }
            set{ _cont = value; }            
        }
        ///<summary>
        /// PHONE	
        ///</summary>
        public string PHONE
        {
            get{ return _phone; }
            set{ _phone = value; }            
        }
        ///<summary>
        /// LON	
        ///</summary>
        public string LON
        {
            // LON and LAT are text, so turning them into numbers depends on the parse culture:
            // double.Parse under a culture whose decimal mark is a comma reads "120.5" as 1205,
            // while parsing with the invariant culture keeps 120.5.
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
        /// CITY	
        ///</summary>
        public string CITY
        {
            get{ return _city; }
            set{ _city = value; }            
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
            // A_TIME and U_TIME have no enforced format; ordering them as text matches time order
            // only when all values share one fixed-width format, for example "9:00" sorts after
            // "10:00".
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
            // EXTENDCODE1 to EXTENDCODE5 are general string slots with no meaning assigned by this
            // class; any convention for them lives in the code that fills and reads them.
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
        ///<summary>
        /// EXTENDCODE3	
        ///</summary>
        public string EXTENDCODE3
        {
            get{ return _extendcode3; }
            set{ _extendcode3 = value; }            
        }
        ///<summary>
        /// EXTENDCODE4	
        ///</summary>
        public string EXTENDCODE4
        {
            get{ return _extendcode4; }
            set{ _extendcode4 = value; }            
        }
        ///<summary>
        /// EXTENDCODE5	
        ///</summary>
        public string EXTENDCODE5
        {
            get{ return _extendcode5; }
            set{ _extendcode5 = value; }            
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
        /// A_PER_NAME	
        ///</summary>
        public string A_PER_NAME
        {
            get{ return _a_per_name; }
            set{ _a_per_name = value; }            
        }
        ///<summary>
        /// U_PER_NAME	
        ///</summary>
        public string U_PER_NAME
        {
            get{ return _u_per_name; }
            set{ _u_per_name = value; }            
        }
        ///<summary>
        /// ALL_NUM	
        ///</summary>
        public string ALL_NUM
        {
            // ALL_NUM is held as a string, so adding or comparing it needs a parse, which fails on
            // null or non-numeric text; the setter itself accepts any value.
            get{ return _ALL_NUM; }
            set{ _ALL_NUM = value; }            
        }
        
        #endregion Model

    }
}
