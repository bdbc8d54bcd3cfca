/*
 * Holds one level record with the same property names as TBL_SYS_EMP_POL, stored as
 * auto-properties with no logic and no [Serializable] mark.
 */
using System;

namespace ZalbeNo.Model
{
    public class TBL_SYS_EMP_POLHIS
    {
        public TBL_SYS_EMP_POLHIS() { }

        public string ID
        {
            get;
            set;
        }

        public string PUID
        {
            get;
            set;
        }

        public string PUNAME
        {
            get;
            set;
        }

        public string PNOWNAME
        {
            get;
            set;
        }

        /// <summary>
        /// PNOWLLEVEL is decimal? here while PNEXTLLEVEL stays a string, so comparing the two, such
        /// as 3 against "4", needs a conversion first; null stands for no level.
        /// </summary>
        public decimal? PNOWLLEVEL
        {
            get;
            set;
        }

        public string PTYPE
        {
            get;
            set;
        }

        public DateTime? PNOWTIME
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

        public DateTime? PNEXTTIME
        {
            get;
            set;
        }

        /// <summary>
        /// PREMINDTIME is stored as given and is not computed from PNEXTTIME.
        /// </summary>
        public DateTime? PREMINDTIME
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
