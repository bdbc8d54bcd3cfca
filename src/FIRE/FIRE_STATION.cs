/*
 * Holds one FIRE_STATION record as a plain mutable [Serializable] object in which forty-two
 * private fields back pass-through properties; there are no auto-properties. PN, CN, THE_CN,
 * THE_SN, ACT_CN and ACT_SN are decimal?, and every other value, including IS_THE, IS_DUTY,
 * FOUND_DATE, LON and LAT, is a string. Ids and their display names, such as STA_TYPE with
 * STA_TYPE_NAME and ORG_ID with ORG_NAME, sit side by side and are never derived from each other.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_STATION 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_STATION
    {
                       #region 扩展属性 
        private string _sta_id;
        private string _sta_no;
        private string _sta_name;
        /// <summary>
        /// ABB is stored separately from STA_NAME and is not shortened from it here.
        /// </summary>
        private string _abb;
        private string _s_form;
        private string _sta_type;
        private string _addr;
        private string _sta_des;
        /// <summary>
        /// FOUND_DATE is an unchecked string; text that is not a date is kept as is and fails only
        /// when some reader parses it.
        /// </summary>
        private string _found_date;
        private string _unit;
        private string _duties;
        /// <summary>
        /// CONT and PHONE accept any string, empty included; no format is enforced.
        /// </summary>
        private string _cont;
        private string _phone;
        /// <summary>
        /// Because PN and CN are decimal?, arithmetic on them is lifted: if either is null the
        /// result is null, so PN + CN with PN 4 and CN unset gives null rather than 4.
        /// </summary>
        private decimal? _pn;
        private decimal? _cn;
        /// <summary>
        /// IS_THE and IS_DUTY hold text rather than bool, so any check has to compare strings, and
        /// a value that differs only in letter case or has a trailing space fails an ordinal
        /// equality test.
        /// </summary>
        private string _is_the;
        private string _is_duty;
        /// <summary>
        /// Differences such as THE_CN - ACT_CN follow the same null rule, but LINQ Sum over
        /// decimal? skips nulls: summing 5, null and 3 gives 8, while adding the same three with +
        /// gives null.
        /// </summary>
        private decimal? _the_cn;
        private decimal? _the_sn;
        private decimal? _act_cn;
        /// <summary>
        /// No rule ties ACT_SN to THE_SN, so an ACT_SN larger than THE_SN is stored without
        /// complaint.
        /// </summary>
        private decimal? _act_sn;
        private string _sit;
        private string _equ_des;
        /// <summary>
        /// LON and LAT are strings; parsing them under a culture whose decimal mark is a comma can
        /// turn "30.25" into 3025, while the invariant culture keeps 30.25.
        /// </summary>
        private string _lon;
        private string _lat;
        private string _org_id;
        private string _city;
        private string _state;
        /// <summary>
        /// A_PER, A_TIME, U_PER and U_TIME are set independently; no setter stamps a user or a
        /// time, so they hold only what the filler writes.
        /// </summary>
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        /// <summary>
        /// STA_TYPE_NAME does not follow STA_TYPE: changing STA_TYPE leaves the old STA_TYPE_NAME
        /// in place until that is set as well.
        /// </summary>
        private string _sta_type_name;
        private string _org_name;
        private string _city_name;
        private string _a_per_name;
        private string _u_per_name;
        
        /// <summary>
        /// The empty constructor leaves all forty-two fields at their defaults, which is null for
        /// every string and every decimal?.
        /// </summary>
        public FIRE_STATION()
        {
            
        }
        #endregion Model


        #region 算法属性 
        ///<summary>
        /// STA_ID	
        ///</summary>
        public string STA_ID
        {
            // Like every accessor in this class, STA_ID stores and returns the value untouched, so
            // a null or blank id is accepted.
            get{ return _sta_id; }
            set{ _sta_id = value; }            
        }
        ///<summary>
        /// STA_NO	
        ///</summary>
        public string STA_NO
        {
            get{ return _sta_no; }
            set{ _sta_no = value; }            
        }
        ///<summary>
        /// STA_NAME	
        ///</summary>
        public string STA_NAME
        {
            get{ return _sta_name; }
            set{ _sta_name = value; }            
        }
        ///<summary>
        /// ABB	
        ///</summary>
        public string ABB
        {
            get{ return _abb; }
            set{ _abb = value; }            
        }
        ///<summary>
        /// S_FORM	
        ///</summary>
        public string S_FORM
        {
            get{ return _s_form; }
            set{ _s_form = value; }            
        }
        ///<summary>
        /// STA_TYPE	
        ///</summary>
        public string STA_TYPE
        {
            get{ return _sta_type; }
            set{ _sta_type = value; }            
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
        /// STA_DES	
        ///</summary>
        public string STA_DES
        {
            get{ return _sta_des; }
            set{ _sta_des = value; }            
        }
        ///<summary>
        /// FOUND_DATE	
        ///</summary>
        public string FOUND_DATE
        {
            get{ return _found_date; }
            set{ _found_date = value; }            
        }
        ///<summary>
        /// UNIT	
        ///</summary>
        public string UNIT
        {
            get{ return _unit; }
            set{ _unit = value; }            
        }
        ///<summary>
        /// DUTIES	
        ///</summary>
        public string DUTIES
        {
            get{ return _duties; }
            set{ _duties = value; }            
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
        /// PN	
        ///</summary>
        public decimal? PN
        {
            get{ return _pn; }
            set{ _pn = value; }            
        }
        ///<summary>
        /// CN	
        ///</summary>
        public decimal? CN
        {
            get{ return _cn; }
            set{ _cn = value; }            
        }
        ///<summary>
        /// IS_THE	
        ///</summary>
        public string IS_THE
        {
            get{ return _is_the; }
            set{ _is_the = value; }            
        }
        ///<summary>
        /// IS_DUTY	
        ///</summary>
        public string IS_DUTY
        {
            get{ return _is_duty; }
            set{ _is_duty = value; }            
        }
        ///<summary>
        /// THE_CN	
        ///</summary>
        public decimal? THE_CN
        {
            get{ return _the_cn; }
            set{ _the_cn = value; }            
        }
        ///<summary>
        /// THE_SN	
        ///</summary>
        public decimal? THE_SN
        {
            get{ return _the_sn; }
            set{ _the_sn = value; }            
        }
        ///<summary>
        /// ACT_CN	
        ///</summary>
        public decimal? ACT_CN
        {
            get{ return _act_cn; }
            set{ _act_cn = value; }            
        }
        ///<summary>
        /// ACT_SN	
        ///</summary>
        public decimal? ACT_SN
        {
            get{ return _act_sn; }
            set{ _act_sn = value; }            
        }
        ///<summary>
        /// SIT	
        ///</summary>
        public string SIT
        {
            get{ return _sit; }
            set{ _sit = value; }            
        }
        ///<summary>
        /// EQU_DES	
        ///</summary>
        public string EQU_DES
        {
            get{ return _equ_des; }
            set{ _equ_des = value; }            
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
        /// ORG_ID	
        ///</summary>
        public string ORG_ID
        {
            get{ return _org_id; }
            set{ _org_id = value; }            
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
            // EXTENDCODE1 to EXTENDCODE5 match the count on FIRE_ORG; here too, no code gives them
            // any meaning.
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
        /// STA_TYPE_NAME	
        ///</summary>
        public string STA_TYPE_NAME
        {
            get{ return _sta_type_name; }
            set{ _sta_type_name = value; }            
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
        
        #endregion Model

    }
}
