/*
 * Holds one weekly schedule entry as a set of string properties over private fields, marked
 * Serializable. It carries a title, WEEKSDATE and WEEKEDATE, a file type and link, organization,
 * add and update user and time, and five extra slots. Each property only reads or writes its own
 * field, and no value is parsed or checked.
 */
using System;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 实体类T_WEEKLYCOURSESCHEDULE 。
    /// </summary>
    [Serializable]
    public class T_WEEKLYCOURSESCHEDULE
    {
        /// <summary>
        /// Serializable lets runtime formatters that honor it write these private fields directly,
        /// so renaming or retyping a field changes the serialized form of instances.
        /// </summary>
        private string _id;
        private string _title;
        /// <summary>
        /// WEEKSDATE and WEEKEDATE are text, so nothing here ensures one precedes the other or that
        /// either parses as a date.
        /// </summary>
        private string _weeksdate;
        private string _weekedate;
        private string _filetype;
        private string _planurl;
        private string _orgid;
        private string _orgname;
        /// <summary>
        /// ADDUSERSUID with ADDTIME and UPDATEUSERSUID with UPDATETIME are independent; setting the
        /// update pair leaves the add pair as it was.
        /// </summary>
        private string _addusersuid;
        private string _addtime;
        private string _updateusersuid;
        private string _updatetime;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        private string _extend5;
        /// <summary>
        /// The constructor does nothing, so every field starts null until assigned.
        /// </summary>
        public T_WEEKLYCOURSESCHEDULE()
        { }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        public string WEEKSDATE
        {
            set { _weeksdate = value; }
            get { return _weeksdate; }
        }
        public string WEEKEDATE
        {
            set { _weekedate = value; }
            get { return _weekedate; }
        }
        public string FILETYPE
        {
            set { _filetype = value; }
            get { return _filetype; }
        }
        public string PLANURL
        {
            set { _planurl = value; }
            get { return _planurl; }
        }
        public string ORGID
        {
            set { _orgid = value; }
            get { return _orgid; }
        }
        public string ORGNAME
        {
            set { _orgname = value; }
            get { return _orgname; }
        }
        public string ADDUSERSUID
        {
            set { _addusersuid = value; }
            get { return _addusersuid; }
        }
        public string ADDTIME
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string UPDATEUSERSUID
        {
            set { _updateusersuid = value; }
            get { return _updateusersuid; }
        }
        public string UPDATETIME
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public string EXTEND1
        {
            set { _extend1 = value; }
            get { return _extend1; }
        }
        public string EXTEND2
        {
            set { _extend2 = value; }
            get { return _extend2; }
        }
        public string EXTEND3
        {
            set { _extend3 = value; }
            get { return _extend3; }
        }
        public string EXTEND4
        {
            set { _extend4 = value; }
            get { return _extend4; }
        }
        public string EXTEND5
        {
            set { _extend5 = value; }
            get { return _extend5; }
        }
        
    }
}
