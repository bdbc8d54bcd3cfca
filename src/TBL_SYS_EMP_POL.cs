/*
 * Holds one record of current and next levels with their times as auto-properties with no logic,
 * and without a [Serializable] mark; it has the same property names as TBL_SYS_EMP_POLHIS.
 */
using System;

namespace ZalbeNo.Model
{
    public class TBL_SYS_EMP_POL
    {
        public TBL_SYS_EMP_POL() { }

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
        /// PNOWLLEVEL is a string here but decimal? in TBL_SYS_EMP_POLHIS, so copying a record into
        /// that type needs a parse, such as "3" to 3, and text that is not a number has no decimal
        /// form.
        /// </summary>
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
