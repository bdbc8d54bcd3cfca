/*
 * Holds one visitor record as a settable property bag. Image data is kept as byte arrays in
 * private fields, while URLs, the visit window and contact strings are auto-properties. No
 * property is computed from another, so a related pair only matches when a caller sets both: INPIC
 * and INPIC_URL, for example, or VIS_START_DATA and VIS_START_TIME. [Serializable] lets runtime
 * serialization write the private fields by name, so renaming or retyping a field changes that
 * form.
 */
using System;

namespace ZalbeNo.Model
{
    /// <summary>
    /// 游客
    /// </summary>

    [Serializable]
    public class TBL_VISITOR
    {
        #region
        private string _id;
        private string _name;
        private string _sex;
        /// <summary>
        /// _age is decimal? and is not derived from BIRTHDAY: setting a birthday leaves AGE as it
        /// was, and null means no age was given.
        /// </summary>
        private decimal? _age;
        private string _unit;
        private string _nation;
        private string _addr;
        private string _h_reg;
        private string _id_num;
        /// <summary>
        /// Each image field keeps the array handed to its setter, and the getter returns that same
        /// array, so editing the returned bytes alters this record.
        /// </summary>
        private byte[] _id_pic;
        private byte[] _v_pic;
        private string _org_id;
        private string _m_id;
        private string _m_addr;
        private string _ved_man;
        private string _ved_id;
        private string _reason;
        private string _goods;
        private string _dricar;
        /// <summary>
        /// _travelnum and _abouttime are decimal?, so a fractional value such as 1.5 is kept as
        /// given, and null is distinct from 0.
        /// </summary>
        private decimal? _travelnum;
        private decimal? _abouttime;
        private DateTime? _registertime;
        private byte[] _inpic;
        /// <summary>
        /// _intime and _outtime are nullable and are not checked against each other, so an exit
        /// time earlier than the entry time is stored unchanged.
        /// </summary>
        private DateTime? _intime;
        private byte[] _outpic;
        private DateTime? _outtime;
        /// <summary>
        /// _actualtime is a string set by callers, not computed from _intime and _outtime, so it
        /// holds whatever was last assigned and is null on a new instance.
        /// </summary>
        private string _actualtime;
        /// <summary>
        /// _state accepts any text, and nothing here checks it against _approvaltime, so a state
        /// and an approval time can disagree.
        /// </summary>
        private string _state;
        private DateTime? _approvaltime;
        /// <summary>
        /// _qrinfo is kept as text exactly as set; nothing here builds or parses it.
        /// </summary>
        private string _qrinfo;
        private string _inmachineid;
        private string _inaddr;
        private string _outmachineid;
        private string _outaddr;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _org_name;

        public TBL_VISITOR() { }

        public string INPIC_URL
        {
            get;
            set;
        }

        public string VED_DEPT
        {
            get;
            set;
        }

        /// <summary>
        /// VIS_START_DATA and VIS_END_DATA are DateTime?, while VIS_START_TIME and VIS_END_TIME are
        /// strings, so combining a date half with its time half is up to the caller.
        /// </summary>
        public DateTime? VIS_START_DATA
        {
            get;
            set;
        }

        public string VIS_START_TIME
        {
            get;
            set;
        }

        public string PHONE
        {
            get;
            set;
        }

        public string FEEDBACK
        {
            get;
            set;
        }

        public DateTime? VIS_END_DATA
        {
            get;
            set;
        }

        public string VIS_END_TIME
        {
            get;
            set;
        }

        /// <summary>
        /// BIRTHDAY and LEGALDATE are strings, so no date format is checked when they are set.
        /// </summary>
        public string BIRTHDAY
        {
            get;
            set;
        }
        public string SIGNOFFICE
        {
            get;
            set;
        }

        public string LEGALDATE
        {
            get;
            set;
        }

        public string FIRESHIFTMAN
        {
            get;
            set;
        }

        /// <summary>
        /// DEP_NAME and VED_DEPT are independent strings; neither is looked up from VED_ID or
        /// ORG_ID here.
        /// </summary>
        public string DEP_NAME
        {
            get;
            set;
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }
        public string SEX
        {
            get { return _sex; }
            set { _sex = value; }
        }
        public decimal? AGE
        {
            get { return _age; }
            set { _age = value; }
        }
        public string UNIT
        {
            get { return _unit; }
            set { _unit = value; }
        }
        public string NATION
        {
            get { return _nation; }
            set { _nation = value; }
        }
        public string ADDR
        {
            get { return _addr; }
            set { _addr = value; }
        }
        public string H_REG
        {
            get { return _h_reg; }
            set { _h_reg = value; }
        }
        public string ID_NUM
        {
            get { return _id_num; }
            set { _id_num = value; }
        }
        public byte[] ID_PIC
        {
            get { return _id_pic; }
            set { _id_pic = value; }
        }
        public byte[] V_PIC
        {
            get { return _v_pic; }
            set { _v_pic = value; }
        }
        public string ORG_ID
        {
            get { return _org_id; }
            set { _org_id = value; }
        }
        public string M_ID
        {
            get { return _m_id; }
            set { _m_id = value; }
        }
        public string M_ADDR
        {
            get { return _m_addr; }
            set { _m_addr = value; }
        }
        public string VED_MAN
        {
            get { return _ved_man; }
            set { _ved_man = value; }
        }
        public string VED_ID
        {
            get { return _ved_id; }
            set { _ved_id = value; }
        }
        public string REASON
        {
            get { return _reason; }
            set { _reason = value; }
        }
        public string GOODS
        {
            get { return _goods; }
            set { _goods = value; }
        }
        public string DRICAR
        {
            get { return _dricar; }
            set { _dricar = value; }
        }
        public decimal? TRAVELNUM
        {
            get { return _travelnum; }
            set { _travelnum = value; }
        }
        public decimal? ABOUTTIME
        {
            get { return _abouttime; }
            set { _abouttime = value; }
        }
        public DateTime? REGISTERTIME
        {
            get { return _registertime; }
            set { _registertime = value; }
        }
        public byte[] INPIC
        {
            get { return _inpic; }
            set { _inpic = value; }
        }
        public DateTime? INTIME
        {
            get { return _intime; }
            set { _intime = value; }
        }
        public byte[] OUTPIC
        {
            get { return _outpic; }
            set { _outpic = value; }
        }
        public DateTime? OUTTIME
        {
            get { return _outtime; }
            set { _outtime = value; }
        }
        public string ACTUALTIME
        {
            get { return _actualtime; }
            set { _actualtime = value; }
        }
        public string STATE
        {
            get { return _state; }
            set { _state = value; }
        }
        public DateTime? APPROVALTIME
        {
            get { return _approvaltime; }
            set { _approvaltime = value; }
        }
        public string QRINFO
        {
            get { return _qrinfo; }
            set { _qrinfo = value; }
        }
        public string INMACHINEID
        {
            get { return _inmachineid; }
            set { _inmachineid = value; }
        }
        public string INADDR
        {
            get { return _inaddr; }
            set { _inaddr = value; }
        }
        public string OUTMACHINEID
        {
            get { return _outmachineid; }
            set { _outmachineid = value; }
        }
        public string OUTADDR
        {
            get { return _outaddr; }
            set { _outaddr = value; }
        }
        public string EXTEND1
        {
            get { return _extend1; }
            set { _extend1 = value; }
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

        /// <summary>
        /// ORG_NAME is stored beside ORG_ID with no lookup, so the two agree only if the caller
        /// keeps them in step.
        /// </summary>
        public string ORG_NAME
        {
            get { return _org_name; }
            set { _org_name = value; }
        }
        #endregion model
    }
}
