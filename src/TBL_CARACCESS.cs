/*
 * Holds one car access record as a plain property bag with no logic: a caller fills the
 * properties, and each getter hands back what the last setter stored. Most values, including two
 * image buffers and a nullable time, sit in private fields. Four nullable decimals and five
 * strings such as ORG_NAME and APPLY_ID are auto-properties set on their own. Because the class is
 * marked [Serializable], runtime serialization writes its private fields by name, so renaming or
 * retyping a field changes the serialized form.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class TBL_CARACCESS
    {
        #region
        private string _id;
        private string _type;
        private string _car_plate;
        private string _color;
        private string _car_color;
        private string _car_logo;
        /// <summary>
        /// _start_time is nullable, so a record with no time holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _start_time;
        private string _camera_id;
        private string _org_id;
        private string _vehicletype;
        /// <summary>
        /// _picture and _closeup_pic keep whatever array the setter receives, and the getters
        /// return that same array, so writing into the returned bytes changes this record's image
        /// too.
        /// </summary>
        private byte[] _picture;
        private byte[] _closeup_pic;
        private string _car_id;
        private string _inorout;
        private string _class;
        private string _addr;
        private string _dutymans;
        private string _park_id;
        private string _extend2;
        private string _extend3;
        private string _extend4;

        public TBL_CARACCESS() { }

        /// <summary>
        /// WATERNUM, DRYPOWDER, HEIGHTBOARDINGCAR and FROTHAMOUNT have the same names and decimal?
        /// type as in TBL_SYS_CAR, so a copy by property name between the two types lines up; null
        /// means no value and is distinct from 0.
        /// </summary>
        public decimal? WATERNUM
        {
            get;
            set;
        }

        public decimal? DRYPOWDER
        {
            get;
            set;
        }

        public decimal? HEIGHTBOARDINGCAR
        {
            get;
            set;
        }

        public decimal? FROTHAMOUNT
        {
            get;
            set;
        }
        public string ORG_NAME
        {
            get;
            set;
        }
        public string LIABLEMAN
        {
            get;
            set;
        }
        public string DEPT
        {
            get;
            set;
        }

        /// <summary>
        /// USERMAN and DEPT have the same names and string type as in TBL_SYS_CARAPPLY, while
        /// APPLY_ID has no member of that name there.
        /// </summary>
        public string APPLY_ID
        {
            get;
            set;
        }
        public string USERMAN
        {
            get;
            set;
        }
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string TYPE
        {
            get { return _type; }
            set { _type = value; }
        }
        public string CAR_PLATE
        {
            get { return _car_plate; }
            set { _car_plate = value; }
        }
        public string COLOR
        {
            get { return _color; }
            set { _color = value; }
        }
        public string CAR_COLOR
        {
            get { return _car_color; }
            set { _car_color = value; }
        }
        public string CAR_LOGO
        {
            get { return _car_logo; }
            set { _car_logo = value; }
        }
        public DateTime? START_TIME
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        public string CAMERA_ID
        {
            get { return _camera_id; }
            set { _camera_id = value; }
        }
        public string ORG_ID
        {
            get { return _org_id; }
            set { _org_id = value; }
        }
        public string VEHICLETYPE
        {
            get { return _vehicletype; }
            set { _vehicletype = value; }
        }
        public byte[] PICTURE
        {
            get { return _picture; }
            set { _picture = value; }
        }
        public byte[] CLOSEUP_PIC
        {
            get { return _closeup_pic; }
            set { _closeup_pic = value; }
        }
        public string CAR_ID
        {
            get { return _car_id; }
            set { _car_id = value; }
        }
        /// <summary>
        /// INOROUT is free text; nothing here limits it to a fixed set of values.
        /// </summary>
        public string INOROUT
        {
            get { return _inorout; }
            set { _inorout = value; }
        }
        public string CLASS
        {
            get { return _class; }
            set { _class = value; }
        }
        public string ADDR
        {
            get { return _addr; }
            set { _addr = value; }
        }
        public string DUTYMANS
        {
            get { return _dutymans; }
            set { _dutymans = value; }
        }
        public string PARK_ID
        {
            get { return _park_id; }
            set { _park_id = value; }
        }
        public string EXTEND2
        {
            get { return _extend2; }
            set { _extend2 = value; }
        }
        public string EXTEND3
        {
            get { return _extend3; }
            set { _extend3 = value; }
        }
        public string EXTEND4
        {
            get { return _extend4; }
            set { _extend4 = value; }
        }
        #endregion model
    }
}
