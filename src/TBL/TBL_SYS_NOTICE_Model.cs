/*
 * Holds one notice's fields as auto-properties with no logic; only the notice time is typed as a
 * date.
 */
using System;
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_NOTICE_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:TITLE
        public string TITLE { get; set; }
        #endregion

        #region //字段:NTYPE
        public string NTYPE { get; set; }
        #endregion

        #region //字段:NTIME
        /// <summary>
        /// NTIME is nullable, so an unset time stays null instead of reading DateTime.MinValue.
        /// </summary>
        public DateTime? NTIME { get; set; }
        #endregion

        #region //字段:NUSER
        public string NUSER { get; set; }
        #endregion

        #region //字段:NORG
        public string NORG { get; set; }
        #endregion

        #region //字段:STATE
        public string STATE { get; set; }
        #endregion

        #region //字段:SHOWTIME
        /// <summary>
        /// SHOWTIME is a string, unlike NTIME, so its format is not enforced here.
        /// </summary>
        public string SHOWTIME { get; set; }
        #endregion

        #region //字段:UP
        public string UP { get; set; }
        #endregion

        #region //字段:CONTENT
        public string CONTENT { get; set; }
        #endregion

    }
}
