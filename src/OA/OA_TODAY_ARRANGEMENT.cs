/*
 * Holds one day's arrangement for an organisation, split into morning, afternoon and night text,
 * plus audit and extension fields; each property simply stores and returns its private field.
 * Unlike most records here, ID is an int, so a new instance reports 0 rather than null. An unsaved
 * record therefore cannot be told apart by this field alone from one whose ID is 0.
 */
using System;

namespace ZalbeNo.Model.OA
{
    /// <summary>
    /// OA_TODAY_ARRANGEMENT
    /// </summary>
    [Serializable]
    public class OA_TODAY_ARRANGEMENT
    {
        public OA_TODAY_ARRANGEMENT()
        { }
        #region Model
        private int _id;
        private string _org_id;
        /// <summary>
        /// ADATE is a string, so matching records to a day depends on every writer using the same
        /// date text format.
        /// </summary>
        private string _adate;
        /// <summary>
        /// The three time-of-day contents are independent; an empty or null one is simply stored as
        /// such.
        /// </summary>
        private string _morning_con;
        private string _afternoon_con;
        private string _night_con;
        /// <summary>
        /// A_PER/A_TIME and U_PER/U_TIME are plain strings filled by callers; nothing here stamps
        /// them automatically on change.
        /// </summary>
        private string _a_per;
        private string _a_time;
        private string _u_per;
        private string _u_time;
        /// <summary>
        /// Six extension slots with no meaning given in this class.
        /// </summary>
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _extendcode5;
        private string _extendcode6;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        public string ADATE
        {
            set { _adate = value; }
            get { return _adate; }
        }
        public string MORNING_CON
        {
            set { _morning_con = value; }
            get { return _morning_con; }
        }
        public string AFTERNOON_CON
        {
            set { _afternoon_con = value; }
            get { return _afternoon_con; }
        }
        public string NIGHT_CON
        {
            set { _night_con = value; }
            get { return _night_con; }
        }
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        public string EXTENDCODE5
        {
            set { _extendcode5 = value; }
            get { return _extendcode5; }
        }
        public string EXTENDCODE6
        {
            set { _extendcode6 = value; }
            get { return _extendcode6; }
        }
        #endregion Model

    }
}
