/*
 * Holds one level definition as auto-properties with no logic. The constructor, placed last, does
 * nothing beyond default initialization, so every string and each DateTime? property starts as
 * null.
 */
using System;

namespace ZalbeNo.Model
{
    public class TBL_SYS_POLLEVEL
    {
        public string ID
        {
            get;
            set;
        }

        public string PNOWNAME
        {
            get;
            set;
        }

        public string PNOWLLEVEL
        {
            get;
            set;
        }

        public string PTYPE
        {
            get;
            set;
        }

        /// <summary>
        /// PIMG is typed DateTime?, not a string or byte array, so it only takes a date-time value
        /// or null.
        /// </summary>
        public DateTime? PIMG
        {
            get;
            set;
        }

        public string PYEAR
        {
            get;
            set;
        }

        public string PNEXTNAME
        {
            get;
            set;
        }

        public string PNEXTLLEVEL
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

        public TBL_SYS_POLLEVEL() { }
    }
}
