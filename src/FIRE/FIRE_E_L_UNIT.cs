/*
 * Holds one unit record with a type code, contact details and audit fields. Each property passes
 * straight through to its own private field without checks. UNIT_TYPE holds a code and
 * UNIT_TYPE_NAME holds its readable label, and the two are set independently. The same holds for
 * the two auto-properties at the end, which have no listed field.
 */
using System;

namespace ZalbeNo.Model.FIRE
{
    [Serializable]
    public class FIRE_E_L_UNIT
    {
            #region 字段
        /// <summary>
        /// 标识
        /// </summary>
        private string _id ;
        /// <summary>
        /// TYPE and UNIT_TYPE are two separate strings, so setting one does not change the other.
        /// </summary>
        private string _type ;
        private string _name ;
        private string _unit_type ;
        private string _addr ;
        private string _phone ;
        private string _unit_per ;
        private string _a_per ;
        private string _a_time ;
        private string _u_per ;
        private string _u_time ;
        private string _extendcode1 ;
        private string _extendcode2 ;
       /// <summary>
        /// 单位ID
       /// </summary>
        private string _org_id ;      
        /// <summary>
        /// 单位类别名称
        /// </summary>
        private string _unit_type_name ;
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
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string UNIT_TYPE
		{
			set{ _unit_type=value;}
			get{return _unit_type;}
		}
		public string ADDR
		{
			set{ _addr=value;}
			get{return _addr;}
		}
		public string PHONE
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string UNIT_PER
		{
			set{ _unit_per=value;}
			get{return _unit_per;}
		}
		public string A_PER
		{
			set{ _a_per=value;}
			get{return _a_per;}
		}
		public string A_TIME
		{
			set{ _a_time=value;}
			get{return _a_time;}
		}
		public string U_PER
		{
			set{ _u_per=value;}
			get{return _u_per;}
		}
		public string U_TIME
		{
			set{ _u_time=value;}
			get{return _u_time;}
		}
		public string EXTENDCODE1
		{
			set{ _extendcode1=value;}
			get{return _extendcode1;}
		}
		public string EXTENDCODE2
		{
			set{ _extendcode2=value;}
			get{return _extendcode2;}
		}
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}

        /// <summary>
        /// UNIT_TYPE_NAME is not derived from UNIT_TYPE. A caller must set it to keep the label in
        /// line with the code.
        /// </summary>
        public string UNIT_TYPE_NAME
        {
            set { _unit_type_name = value; }
            get { return _unit_type_name; }
        }

		#endregion

        /// <summary>
        /// 辖区
        /// </summary>
        public string BelongToAreaName { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        public string CATEGORY { get; set; }
    }

   

   
}
