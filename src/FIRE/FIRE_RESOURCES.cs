/*
 * Holds one FIRE_RESOURCES record as a plain mutable [Serializable] object: eleven private strings
 * back pass-through properties, and nine string auto-properties add the rest. Every value is a
 * string, including I_HEIGHT, CAPACITY and AREA, which are decimal? on FIRE_POOL or
 * FIRE_WATER_SOURCE, so copying between these types needs explicit parsing.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_RESOURCES 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_RESOURCES
    {
                       #region 扩展属性 
        private string _id;
        private string _num;
        private string _name;
        private string _type;
        private string _addr;
        private string _lon;
        private string _lat;
        /// <summary>
        /// GPS is held beside LON and LAT with no code tying them together; setting one leaves the
        /// others unchanged, so they can disagree.
        /// </summary>
        private string _gps;
        private string _org_id;
        /// <summary>
        /// ORG_ID and STA_ID carry ids as text only; nothing here confirms that a FIRE_ORG or
        /// FIRE_STATION with that id exists.
        /// </summary>
        private string _sta_id;
        private string _dvc_sn;


        /// <summary>
        /// Nothing is initialised, so every property of a new instance reads null.
        /// </summary>
        public FIRE_RESOURCES()
        {
            
        }

        public string I_FORM { get; set; }
        public string I_HEIGHT { get; set; }
        public string HYD_TYPE { get; set; }
        /// <summary>
        /// M_PRE, M_DIA, FLOW_SIZE, CAPACITY and AREA are strings, so comparing them as text
        /// misorders numbers; for example "50" ranks above "100".
        /// </summary>
        public string M_PRE { get; set; }
        public string M_DIA { get; set; }
        public string FLOW_SIZE { get; set; }
        public string CAPACITY { get; set; }
        public string AREA { get; set; }
        /// <summary>
        /// COORDINATE_TYPE is stored here but is not applied to LON, LAT or GPS by this class.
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
        /// NUM	
        ///</summary>
        public string NUM
        {
            get{ return _num; }
            set{ _num = value; }            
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
        /// TYPE	
        ///</summary>
        public string TYPE
        {
            get{ return _type; }
            set{ _type = value; }            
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
        /// GPS	
        ///</summary>
        public string GPS
        {
            get{ return _gps; }
            set{ _gps = value; }            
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
        /// STA_ID	
        ///</summary>
        public string STA_ID
        {
            get{ return _sta_id; }
            set{ _sta_id = value; }            
        }
        ///<summary>
        /// DVC_SN	
        ///</summary>
        public string DVC_SN
        {
            get{ return _dvc_sn; }
            set{ _dvc_sn = value; }            
        }
        
        #endregion Model

    }
}
