/*
 * Holds one FIRE_SHIFTS record as a plain mutable [Serializable] object: twenty-one private fields
 * back pass-through properties, and five auto-properties add the rest. Date-like values come in
 * two forms: TO_DATE, T_DATE and O_DATE are DateTime?, while TO_TIME and DUTY_DATE are strings, so
 * joining or comparing them needs a parse that this class never does. Paired values such as T_ID
 * with T_NAME and O_ID with O_NAME are set independently.
 */
using System;




namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 实体类FIRE_SHIFTS 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class FIRE_SHIFTS
    {
                       #region 扩展属性 
        private string _id;
        private string _t_id;
        private string _t_name;
        private string _o_id;
        private string _o_name;
        /// <summary>
        /// TO_DATE is DateTime?, so an unset value is null rather than DateTime.MinValue; readers
        /// have to check HasValue before using .Value, which throws InvalidOperationException when
        /// it is null.
        /// </summary>
        private DateTime? _to_date;
        /// <summary>
        /// TO_TIME is held apart from TO_DATE as text, so building a full moment means parsing it
        /// and adding it to TO_DATE.Value; for example, a midnight date plus "08:30" parsed as a
        /// TimeSpan gives 08:30 on that day.
        /// </summary>
        private string _to_time;
        private string _t_fpr;
        private string _o_fpr;
        private string _to_state;
        private string _to_work;
        private string _addr;
        private string _lon;
        private string _lat;
        private string _org_id;
        /// <summary>
        /// sentry and sentryid have no leading underscore, unlike the other fields, but they back
        /// SENTRY and SENTRYID in the same pass-through way; their names are what binary
        /// serialization writes, because it stores fields by name.
        /// </summary>
        private string sentry;
        private string sentryid;
        /// <summary>
        /// The extension fields here run from 3 to 6; this class has no EXTENDCODE1 or EXTENDCODE2.
        /// </summary>
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        private string _extendcode6;
        
        public FIRE_SHIFTS()
        {
            
        }

        /// <summary>
        /// O_UID is a separate string from O_ID, and neither is filled from the other.
        /// </summary>
        public string O_UID { get; set; }
        public DateTime? T_DATE { get; set; }
        public DateTime? O_DATE { get; set; }
        /// <summary>
        /// DUTY_DATE is a string while T_DATE and O_DATE are DateTime?, so comparing it with them
        /// needs a DateTime parse, and text that does not parse leaves nothing to compare.
        /// </summary>
        public string DUTY_DATE { get; set; }
        public string TO_PHOTO { get; set; }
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
        /// T_ID	
        ///</summary>
        public string T_ID
        {
            get{ return _t_id; }
            set{ _t_id = value; }            
        }
        ///<summary>
        /// T_NAME	
        ///</summary>
        public string T_NAME
        {
            get{ return _t_name; }
            set{ _t_name = value; }            
        }
        ///<summary>
        /// O_ID	
        ///</summary>
        public string O_ID
        {
            get{ return _o_id; }
            set{ _o_id = value; }            
        }
        ///<summary>
        /// O_NAME	
        ///</summary>
        public string O_NAME
        {
            get{ return _o_name; }
            set{ _o_name = value; }            
        }
        ///<summary>
        /// TO_DATE	
        ///</summary>
        public DateTime? TO_DATE
        {
            get{ return _to_date; }
            set{ _to_date = value; }            
        }
        ///<summary>
        /// TO_TIME	
        ///</summary>
        public string TO_TIME
        {
            get{ return _to_time; }
            set{ _to_time = value; }            
        }
        ///<summary>
        /// T_FPR	
        ///</summary>
        public string T_FPR
        {
            // T_FPR and O_FPR are opaque strings; the class does no matching, hashing or checking
            // of their content.
            get{ return _t_fpr; }
            set{ _t_fpr = value; }            
        }
        ///<summary>
        /// O_FPR	
        ///</summary>
        public string O_FPR
        {
            get{ return _o_fpr; }
            set{ _o_fpr = value; }            
        }
        ///<summary>
        /// TO_STATE	
        ///</summary>
        public string TO_STATE
        {
            // TO_STATE and TO_WORK are free text with no allowed set enforced, so any value, an
            // empty string included, is accepted.
            get{ return _to_state; }
            set{ _to_state = value; }            
        }
        ///<summary>
        /// TO_WORK	
        ///</summary>
        public string TO_WORK
        {
            get{ return _to_work; }
            set{ _to_work = value; }            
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
        /// ORG_ID	
        ///</summary>
        public string ORG_ID
        {
            get{ return _org_id; }
            set{ _org_id = value; }            
        }
        ///<summary>
        /// SENTRY	
        ///</summary>
        public string SENTRY
        {
            get{ return sentry; }
            set{ sentry = value; }            
        }
        ///<summary>
        /// SENTRYID	
        ///</summary>
        public string SENTRYID
        {
            get{ return sentryid; }
            set{ sentryid = value; }            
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
