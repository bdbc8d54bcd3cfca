/*
 * Holds one FIRE_SHIFTSADDR record as a plain mutable [Serializable] object: ten private fields
 * back pass-through properties, and three string auto-properties add IFID, ORG_ID and ORG_NAME.
 * The only preset value is ADDR_ID, which starts as a fixed text literal rather than a generated
 * id.
 */
using System;
namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_SHIFTSADDR 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_SHIFTSADDR
    {
                       #region 扩展属性 
        private string _addr_name;
        /// <summary>
        /// ADDR_POINT is a single string, unlike the separate LON and LAT held by the other types,
        /// so whatever parts it holds are not split or checked here.
        /// </summary>
        private string _addr_point;
        private string _addr_state;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        private string _extendcode6;
        /// <summary>
        /// This initializer runs for every new instance before the empty constructor body, so two
        /// fresh objects report the same ADDR_ID; each needs a distinct value assigned before
        /// records are told apart by it.
        /// </summary>
        private string _addr_id="sys_guid";
        public FIRE_SHIFTSADDR()
        {
         
        }

        /// <summary>
        /// IFID, ORG_ID and ORG_NAME start null and are not derived from one another.
        /// </summary>
        public string IFID { get; set; }
        public string ORG_ID { get; set; }
         public string ORG_NAME { get; set; }
        #endregion Model


        #region 算法属性 
        ///<summary>
        /// ADDR_ID	
        ///</summary>
        public string ADDR_ID
        {
            get{ return _addr_id; }
            set{ _addr_id = value; }            
        }
        ///<summary>
        /// ADDR_NAME	
        ///</summary>
        public string ADDR_NAME
        {
            get{ return _addr_name; }
            set{ _addr_name = value; }            
        }
        ///<summary>
        /// ADDR_POINT	
        ///</summary>
        public string ADDR_POINT
        {
            get{ return _addr_point; }
            set{ _addr_point = value; }            
        }
        ///<summary>
        /// ADDR_STATE	
        ///</summary>
        public string ADDR_STATE
        {
            get{ return _addr_state; }
            set{ _addr_state = value; }            
        }
        ///<summary>
        /// EXTENDCODE1	
        ///</summary>
        public string EXTENDCODE1
        {
            // EXTENDCODE1 to EXTENDCODE6 pass values through unchanged, with no meaning assigned
            // by this class.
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
        /// EXTENDCODE6	
        ///</summary>
        public string EXTENDCODE6
        {
            get{ return _extendcode6; }
            set{ _extendcode6 = value; }            
        }
        #endregion Model

    }
}
