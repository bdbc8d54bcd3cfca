/*
 * Holds one content entry as auto-properties for title, abstract, body, image, type, source,
 * author, attachment and audit values, with no logic and no [Serializable] mark.
 */
using System;

namespace ZalbeNo.Model
{
    public class T_TRAININGLIVE
    {
        public T_TRAININGLIVE() { }
        public string ID
        {
            get;
            set;
        }
        public string LTITLE
        {
            get;
            set;
        }
        public string LABSTRACT
        {
            get;
            set;
        }
        public string LCONTENT
        {
            get;
            set;
        }
        /// <summary>
        /// LIMG and LENCLOSURE are strings, not byte arrays.
        /// </summary>
        public string LIMG
        {
            get;
            set;
        }
        public string LTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// LTIME is a non-nullable DateTime, so a new instance reads DateTime.MinValue until it is
        /// set, unlike A_TIME, which reads null.
        /// </summary>
        public DateTime LTIME
        {
            get;
            set;
        }
        public string LFROM
        {
            get;
            set;
        }
        public string LAUTHOR
        {
            get;
            set;
        }
        public string LENCLOSURE
        {
            get;
            set;
        }
        public string ORG_ID
        {
            get;
            set;
        }
        public string A_PER
        {
            get;
            set;
        }
        public DateTime? A_TIME
        {
            get;
            set;
        }

    }
}
