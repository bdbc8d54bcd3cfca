/*
 * Holds one car application record as settable properties with no checks or workflow logic. The
 * state and step values are stored strings, so callers handle any move from one state to the next.
 * Strings, a decimal? count and two DateTime? values sit in private fields, while TITLE,
 * RETURN_STEP and three extra codes are auto-properties. [Serializable] lets runtime serialization
 * record the private fields by name.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class TBL_SYS_CARAPPLY
    {
        #region

        private string _id;
        private string _userid;
        private string _username;
        private string _userphone;
        private string _carid;
        private string _carnum;
        private string _userman;
        private string _dept;
        private string _type;
        /// <summary>
        /// _ridenum is decimal?, so the count need not be a whole number and is not checked against
        /// how many names RIDEMANS holds; null means unset.
        /// </summary>
        private decimal? _ridenum;
        private string _ridemans;
        private string _ridepurpose;
        private string _startpoint;
        private string _destination;
        /// <summary>
        /// _starttime and _finishtime are nullable and are not compared here, so a finish before
        /// the start, or a finish with no start, is stored as given.
        /// </summary>
        private DateTime? _starttime;
        private DateTime? _finishtime;
        private string _state;
        private string _extendcode2;
        private string _extendcode3;

        public TBL_SYS_CARAPPLY() { }

        /// <summary>
        /// TITLE, EXTENDCODE4 to EXTENDCODE6 and RETURN_STEP are auto-properties, while EXTENDCODE2
        /// and EXTENDCODE3 use explicit fields; callers see no difference in behavior between the
        /// two forms.
        /// </summary>
        public string TITLE
        {
            get;
            set;
        }

        public string EXTENDCODE4
        {
            get;
            set;
        }

        public string EXTENDCODE5
        {
            get;
            set;
        }

        public string EXTENDCODE6
        {
            get;
            set;
        }
        public string RETURN_STEP
        {
            get;
            set;
        }
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string USERID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        public string USERNAME
        {
            get { return _username; }
            set { _username = value; }
        }
        public string USERPHONE
        {
            get { return _userphone; }
            set { _userphone = value; }
        }
        /// <summary>
        /// CARID and CARNUM are stored independently; setting one does not fill the other.
        /// </summary>
        public string CARID
        {
            get { return _carid; }
            set { _carid = value; }
        }
        public string CARNUM
        {
            get { return _carnum; }
            set { _carnum = value; }
        }
        public string USERMAN
        {
            get { return _userman; }
            set { _userman = value; }
        }
        public string DEPT
        {
            get { return _dept; }
            set { _dept = value; }
        }
        public string TYPE
        {
            get { return _type; }
            set { _type = value; }
        }
        public decimal? RIDENUM
        {
            get { return _ridenum; }
            set { _ridenum = value; }
        }
        public string RIDEMANS
        {
            get { return _ridemans; }
            set { _ridemans = value; }
        }
        public string RIDEPURPOSE
        {
            get { return _ridepurpose; }
            set { _ridepurpose = value; }
        }
        public string STARTPOINT
        {
            get { return _startpoint; }
            set { _startpoint = value; }
        }
        public string DESTINATION
        {
            get { return _destination; }
            set { _destination = value; }
        }
        public DateTime? STARTTIME
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        public DateTime? FINISHTIME
        {
            get { return _finishtime; }
            set { _finishtime = value; }
        }
        public string STATE
        {
            get { return _state; }
            set { _state = value; }
        }

        public string EXTENDCODE2
        {
            get { return _extendcode2; }
            set { _extendcode2 = value; }
        }
        public string EXTENDCODE3
        {
            get { return _extendcode3; }
            set { _extendcode3 = value; }
        }
        #endregion model
    }
}
