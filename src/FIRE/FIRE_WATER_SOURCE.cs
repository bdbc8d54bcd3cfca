/*
 * Holds one FIRE_WATER_SOURCE record as a plain mutable [Serializable] object: thirty-one private
 * fields back pass-through properties, and one auto-property adds COORDINATE_TYPE. Only CAPACITY
 * and AREA are decimal?; every other value is a string. Codes and their _NAME texts (SOU_TYPE with
 * SOU_TYPE_NAME, SOU_FORM with SOU_FORM_NAME, ORG_ID with ORG_NAME, CITY with CITY_NAME) are
 * stored independently, with no lookup between them.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
	/// <summary>
	/// 实体类FIRE_WATER_SOURCE 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FIRE_WATER_SOURCE
	{
		               #region 扩展属性 
		private string _id;
        private string _sou_no;
        private string _name;
        private string _sou_type;
        private string _sou_form;
        private string _addr;
        /// <summary>
        /// LON and LAT stay strings; an empty string and null both mean there is no number, and
        /// double.TryParse returns false for each.
        /// </summary>
        private string _lon;
        private string _lat;
        private string _a_state;
        /// <summary>
        /// CAPACITY and AREA are decimal? here but strings on FIRE_RESOURCES, so copying across
        /// needs decimal.TryParse one way and ToString the other; text that fails to parse gives no
        /// value, which a mapper can keep as null rather than 0.
        /// </summary>
        private decimal? _capacity;
        /// <summary>
        /// decimal holds a value such as 0.1 exactly, unlike double, and nothing here rejects zero
        /// or negative amounts.
        /// </summary>
        private decimal? _area;
        /// <summary>
        /// QUALITY and SEA_CHANGE are free text with no allowed set enforced.
        /// </summary>
        private string _quality;
        private string _sea_change;
        /// <summary>
        /// IS_L_W is text rather than bool, and no setter checks it against L_W_SPAN, so any
        /// combination of the two values is accepted.
        /// </summary>
        private string _is_l_w;
        private string _l_w_span;
        private string _r_photo;
        private string _p_photo;
        /// <summary>
        /// Sorting by FOUND_DATE sorts text, so values written in mixed formats do not come out in
        /// time order.
        /// </summary>
        private string _found_date;
        private string _org_id;
        private string _city;
        private string _state;
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        private string _extendcode1;
        private string _extendcode2;
        private string _sou_type_name;
        private string _sou_form_name;
        private string _org_name;
        private string _city_name;


        /// <summary>
        /// The constructor sets nothing, so a new instance reads null everywhere, CAPACITY and AREA
        /// included.
        /// </summary>
        public FIRE_WATER_SOURCE()
        {
            
        }

        /// <summary>
        /// COORDINATE_TYPE is not applied to LON or LAT here; any conversion it calls for happens
        /// in the code that reads them.
        /// </summary>
        public string COORDINATE_TYPE { get; set; }
		#endregion Model


        #region 算法属性 
        ///<summary>
        /// ID	
        ///</summary>
        public string ID
        {
            // Accessors in this class pass values straight through, so a null or empty ID is
            // accepted without complaint.
            get{ return _id; }
            set{ _id = value; }            
        }
        ///<summary>
        /// SOU_NO	
        ///</summary>
        public string SOU_NO
        {
            // SOU_NO is text, so leading zeros such as "007" are kept, and text order puts "10"
            // before "9".
            get{ return _sou_no; }
            set{ _sou_no = value; }            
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
        /// SOU_TYPE	
        ///</summary>
        public string SOU_TYPE
        {
            get{ return _sou_type; }
            set{ _sou_type = value; }            
        }
        ///<summary>
        /// SOU_FORM	
        ///</summary>
        public string SOU_FORM
        {
            get{ return _sou_form; }
            set{ _sou_form = value; }            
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
        /// CAPACITY	
        ///</summary>
        public decimal? CAPACITY
        {
            get{ return _capacity; }
            set{ _capacity = value; }            
        }
        ///<summary>
        /// AREA	
        ///</summary>
        public decimal? AREA
        {
            get{ return _area; }
            set{ _area = value; }            
        }
        ///<summary>
        /// QUALITY	
        ///</summary>
        public string QUALITY
        {
            get{ return _quality; }
            set{ _quality = value; }            
        }
        ///<summary>
        /// SEA_CHANGE	
        ///</summary>
        public string SEA_CHANGE
        {
            get{ return _sea_change; }
            set{ _sea_change = value; }            
        }
        ///<summary>
        /// IS_L_W	
        ///</summary>
        public string IS_L_W
        {
            get{ return _is_l_w; }
            set{ _is_l_w = value; }            
        }
        ///<summary>
        /// L_W_SPAN	
        ///</summary>
        public string L_W_SPAN
        {
            get{ return _l_w_span; }
            set{ _l_w_span = value; }            
        }
        ///<summary>
        /// R_PHOTO	
        ///</summary>
        public string R_PHOTO
        {
            // R_PHOTO and P_PHOTO are only strings; no file or image is loaded or checked here.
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
            get{ return _found_date; }
            set{ _found_date = value; }            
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
        /// SOU_TYPE_NAME	
        ///</summary>
        public string SOU_TYPE_NAME
        {
            // SOU_TYPE_NAME is not refreshed when SOU_TYPE changes, so the two agree only when
            // both are set.
            get{ return _sou_type_name; }
            set{ _sou_type_name = value; }            
        }
        ///<summary>
        /// SOU_FORM_NAME	
        ///</summary>
        public string SOU_FORM_NAME
        {
            get{ return _sou_form_name; }
            set{ _sou_form_name = value; }            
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
		#endregion Model

	}
}
