/*
 * Holds one row that combines level data with employee data, as auto-properties with no logic. It
 * has all fourteen properties of TBL_SYS_EMP_POL with the same names and types, so a name-based
 * copy from this type fills one of those completely. It adds the employee name, mobile, number,
 * department, profession, certificate and status strings.
 */
using System;

namespace ZalbeNo.Model
{
    public class VIEW_SYS_EMP_POL
    {
        public VIEW_SYS_EMP_POL() { }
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

        public string EMP_MOBILE
        {
            get;
            set;
        }
        /// <summary>
        /// PNOWLLEVEL is a string, which matches TBL_SYS_EMP_POL but not the decimal? used in
        /// TBL_SYS_EMP_POLHIS.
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
        public string EMP_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// ORGID and ORG_ID are separate properties: setting one leaves the other untouched, so a
        /// row can hold different values in each.
        /// </summary>
        public string ORGID
        {
            get;
            set;
        }
        public string DEPT_ID
        {
            get;
            set;
        }
        public string IDNUMBER
        {
            get;
            set;
        }
        public string PROF
        {
            get;
            set;
        }
        /// <summary>
        /// ENLISTED_TIME, IS_WORK and IS_ACCESS are strings, so no date format or flag value is
        /// checked.
        /// </summary>
        public string ENLISTED_TIME
        {
            get;
            set;
        }
        public string IS_WORK
        {
            get;
            set;
        }
        public string CERT
        {
            get;
            set;
        }
        public string IS_ACCESS
        {
            get;
            set;
        }

        public string EMP_NUM
        {
            get;
            set;
        }

    }
}
