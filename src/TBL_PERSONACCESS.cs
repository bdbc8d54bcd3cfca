/*
 * Holds one person access record with no behavior of its own; each getter returns what its setter
 * last stored. Most values sit in private fields, including two image buffers, a string timestamp
 * and a nullable time. PICTURE_URL, LIBRARYID and four other strings are auto-properties set
 * independently of them. [Serializable] lets runtime serialization write the private fields by
 * name, so renaming or retyping a field changes that form.
 */
using System;

namespace ZalbeNo.Model
{
    [Serializable]
    public class TBL_PERSONACCESS
    {
        #region
        private string _id;
        private string _name;
        private string _empid;
        private string _sex;
        private string _prof;
        /// <summary>
        /// _start_timestamp (string) and _start_time (DateTime?) are stored separately: setting one
        /// leaves the other unchanged, so a caller that needs both must fill both.
        /// </summary>
        private string _start_timestamp;
        private DateTime? _start_time;
        private string _camera_id;
        private string _org_id;
        private string _inorout;
        private string _addr;
        /// <summary>
        /// The image getters return the stored array itself rather than a copy, so changes made
        /// through the returned reference show up in this record.
        /// </summary>
        private byte[] _picture;
        private byte[] _closeup_pic;
        private string _extend1;
        private string _extend2;
        private string _extend3;
        private string _extend4;
        /// <summary>
        /// _org_name and _camera_name are stored strings, not looked up from ORG_ID or CAMERA_ID,
        /// so they hold whatever the caller last set.
        /// </summary>
        private string _org_name;
        private string _camera_name;

        public TBL_PERSONACCESS() { }

        /// <summary>
        /// PICTURE_URL and CLOSEUP_PIC_URL are independent of the PICTURE and CLOSEUP_PIC byte
        /// arrays, so a record may carry either, both or neither.
        /// </summary>
        public string PICTURE_URL
        {
            get;
            set;
        }

        public string CLOSEUP_PIC_URL
        {
            get;
            set;
        }

        public string LIBRARYID
        {
            get;
            set;
        }

        public string LEAVE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// ISOUT is a string kept beside INOROUT, and neither is derived from the other.
        /// </summary>
        public string ISOUT
        {
            get;
            set;
        }
        public string IFCONSISTENT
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
        public string EMPID
        {
            get { return _empid; }
            set { _empid = value; }
        }
        public string SEX
        {
            get { return _sex; }
            set { _sex = value; }
        }
        public string PROF
        {
            get { return _prof; }
            set { _prof = value; }
        }
        public string START_TIMESTAMP
        {
            get { return _start_timestamp; }
            set { _start_timestamp = value; }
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
        public string INOROUT
        {
            get { return _inorout; }
            set { _inorout = value; }
        }
        public string ADDR
        {
            get { return _addr; }
            set { _addr = value; }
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
        public string ORG_NAME
        {
            get { return _org_name; }
            set { _org_name = value; }
        }
        public string CAMERA_NAME
        {
            get { return _camera_name; }
            set { _camera_name = value; }
        }
        #endregion model
    }
}
