/*
 * Holds one vehicle record as a settable property bag with no validation or derived values.
 * Strings and nine nullable decimal quantities sit in private fields. PHOTO, REMARKS, the name
 * strings, IMEI, LON, LAT and CarEquipFileUrl are auto-properties filled on their own. The
 * [Serializable] mark lets runtime serialization write the private fields by name, so their names
 * and types are part of that stored form.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class TBL_SYS_CAR
    {
        #region

        private string _id;
        private string _car_name;
        private string _car_no;
        private string _org_id;
        private string _car_num;
        private string _car_code;
        private string _frame_num;
        private string _engine_no;
        private string _trademark;
        private string _gb_code;
        private string _factory;
        private string _liableman;
        private string _region;
        /// <summary>
        /// _isrun, _isstart and _isapply are strings rather than bool, so any text is accepted and
        /// callers must agree on the values they compare against.
        /// </summary>
        private string _isrun;
        private string _class;
        private string _type;
        /// <summary>
        /// The decimal? quantities use null for an unknown value, separate from 0, and C#
        /// arithmetic on them yields null if either side is null: 5 + null gives null, not 5.
        /// </summary>
        private decimal? _waternum;
        private decimal? _drypowder;
        private decimal? _heightboardingcar;
        private decimal? _frothamount;
        private decimal? _frothamounta;
        private decimal? _frothamountb;
        private decimal? _frothamountmulti;
        private decimal? _liquidlevel;
        private decimal? _pressure;
        /// <summary>
        /// _depy_id is the backing field of the DEPT_ID property; runtime serialization records the
        /// field name, not the property name.
        /// </summary>
        private string _depy_id;
        private string _telnum;
        private string _isstart;
        private string _isapply;
        public TBL_SYS_CAR() { }

        public string PHOTO
        {
            get;
            set;
        }

        public string REMARKS
        {
            get;
            set;
        }
        /// <summary>
        /// ORG_NAME, DEPT_NAME and REGION_NAME sit beside ORG_ID, DEPT_ID and REGION but are not
        /// looked up from them here, so each pair agrees only if the caller sets both.
        /// </summary>
        public string ORG_NAME
        {
            get;
            set;
        }
        public string DEPT_NAME
        {
            get;
            set;
        }



        public string IMEI
        {
            get;
            set;
        }

        public string REGION_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// LON and LAT are strings, so no numeric range is checked; a caller that needs numbers
        /// must parse them, and double.Parse throws on null or empty text.
        /// </summary>
        public string LON
        {
            get;
            set;
        }
        public string LAT
        {
            get;
            set;
        }
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string CAR_NAME
        {
            get { return _car_name; }
            set { _car_name = value; }
        }
        public string CAR_NO
        {
            get { return _car_no; }
            set { _car_no = value; }
        }
        public string ORG_ID
        {
            get { return _org_id; }
            set { _org_id = value; }
        }
        /// <summary>
        /// CAR_NO, CAR_NUM and CAR_CODE are three separate strings; none is copied from or derived
        /// from another.
        /// </summary>
        public string CAR_NUM
        {
            get { return _car_num; }
            set { _car_num = value; }
        }
        public string CAR_CODE
        {
            get { return _car_code; }
            set { _car_code = value; }
        }
        public string FRAME_NUM
        {
            get { return _frame_num; }
            set { _frame_num = value; }
        }
        public string ENGINE_NO
        {
            get { return _engine_no; }
            set { _engine_no = value; }
        }
        public string TRADEMARK
        {
            get { return _trademark; }
            set { _trademark = value; }
        }
        public string GB_CODE
        {
            get { return _gb_code; }
            set { _gb_code = value; }
        }
        public string FACTORY
        {
            get { return _factory; }
            set { _factory = value; }
        }
        public string LIABLEMAN
        {
            get { return _liableman; }
            set { _liableman = value; }
        }
        public string REGION
        {
            get { return _region; }
            set { _region = value; }
        }
        public string ISRUN
        {
            get { return _isrun; }
            set { _isrun = value; }
        }
        public string CLASS
        {
            get { return _class; }
            set { _class = value; }
        }
        public string TYPE
        {
            get { return _type; }
            set { _type = value; }
        }
        public decimal? WATERNUM
        {
            get { return _waternum; }
            set { _waternum = value; }
        }
        public decimal? DRYPOWDER
        {
            get { return _drypowder; }
            set { _drypowder = value; }
        }
        public decimal? HEIGHTBOARDINGCAR
        {
            get { return _heightboardingcar; }
            set { _heightboardingcar = value; }
        }
        public decimal? FROTHAMOUNT
        {
            get { return _frothamount; }
            set { _frothamount = value; }
        }
        public decimal? FROTHAMOUNTA
        {
            get { return _frothamounta; }
            set { _frothamounta = value; }
        }
        public decimal? FROTHAMOUNTB
        {
            get { return _frothamountb; }
            set { _frothamountb = value; }
        }
        public decimal? FROTHAMOUNTMULTI
        {
            get { return _frothamountmulti; }
            set { _frothamountmulti = value; }
        }
        public decimal? LIQUIDLEVEL
        {
            get { return _liquidlevel; }
            set { _liquidlevel = value; }
        }
        public decimal? PRESSURE
        {
            get { return _pressure; }
            set { _pressure = value; }
        }
        public string DEPT_ID
        {
            get { return _depy_id; }
            set { _depy_id = value; }
        }
        public string TELNUM
        {
            get { return _telnum; }
            set { _telnum = value; }
        }
        public string ISSTART
        {
            get { return _isstart; }
            set { _isstart = value; }
        }
        public string ISAPPLY
        {
            get { return _isapply; }
            set { _isapply = value; }
        }

        /// <summary>
        /// CarEquipFileUrl is an auto-property outside the underscore-field pattern and is set and
        /// read on its own.
        /// </summary>
        public string CarEquipFileUrl { get; set; }

        #endregion model
    }
}
