/*
 * Stores one face-recognition event as a serializable record: the device address and identifier, a
 * confidence value, a name, a command type, gender and age, the event time and insert time, an
 * alarm type, a picture URL, the organization, and the matched employee. Numeric and time values
 * are nullable, so a missing reading stays null rather than zero. No member validates or converts
 * its value.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_FACERECOGNITION
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OA_FACERECOGNITION()
        { }
        #region Model
        /// <summary>
        /// ID reads as the literal "sys_guid" until assigned.
        /// </summary>
        private string _id = "sys_guid";
        private string _deviceip;
        /// <summary>
        /// A nullable decimal, so a missing confidence is null and stays distinct from 0. No range
        /// is enforced.
        /// </summary>
        private decimal? _confidence;
        private string _deviceidentify;
        private string _name;
        private string _cmdtype;
        /// <summary>
        /// Gender and age are nullable decimals too. What the gender numbers stand for is not
        /// defined here.
        /// </summary>
        private decimal? _gender;
        private decimal? _age;
        /// <summary>
        /// DATETIME and INSERTTIME are two independent nullable timestamps. Nothing orders them or
        /// fills one from the other.
        /// </summary>
        private DateTime? _datetime;
        private string _alarmtype;
        private string _picurl;
        private DateTime? _inserttime;
        /// <summary>
        /// The field is named _orgid, but its property is ORG_ID with an underscore. Name-based
        /// mapping must use ORG_ID.
        /// </summary>
        private string _orgid;
        /// <summary>
        /// EMPNAME and EMPUID sit beside NAME with no link between them.
        /// </summary>
        private string _empname;
        private string _empuid;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string DEVICEIP
        {
            set { _deviceip = value; }
            get { return _deviceip; }
        }
        public decimal? CONFIDENCE
        {
            set { _confidence = value; }
            get { return _confidence; }
        }
        public string DEVICEIDENTIFY
        {
            set { _deviceidentify = value; }
            get { return _deviceidentify; }
        }
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        public string CMDTYPE
        {
            set { _cmdtype = value; }
            get { return _cmdtype; }
        }
        public decimal? GENDER
        {
            set { _gender = value; }
            get { return _gender; }
        }
        public decimal? AGE
        {
            set { _age = value; }
            get { return _age; }
        }
        public DateTime? DATETIME
        {
            set { _datetime = value; }
            get { return _datetime; }
        }
        public string ALARMTYPE
        {
            set { _alarmtype = value; }
            get { return _alarmtype; }
        }
        public string PICURL
        {
            set { _picurl = value; }
            get { return _picurl; }
        }
        public DateTime? INSERTTIME
        {
            set { _inserttime = value; }
            get { return _inserttime; }
        }
        public string ORG_ID
        {
            set { _orgid = value; }
            get { return _orgid; }
        }
        public string EMPNAME
        {
            set { _empname = value; }
            get { return _empname; }
        }
        public string EMPUID
        {
            set { _empuid = value; }
            get { return _empuid; }
        }
        #endregion Model
    }
}
