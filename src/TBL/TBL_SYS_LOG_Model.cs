/*
 * Holds one log entry: application, type, user info, client address and host, time, and the module
 * acted on in two forms, all as auto-properties with no logic.
 */
using System;
namespace ZalbeNo.Model.TBL
{
    public class TBL_SYS_LOG_Model
    {


        #region //字段:ID
        public string ID { get; set; }
        #endregion

        #region //字段:APP_ID
        public string APP_ID { get; set; }
        #endregion

        #region //字段:LOG_TYPE
        public string LOG_TYPE { get; set; }
        #endregion

        #region //字段:USERS_INFO
        public string USERS_INFO { get; set; }
        #endregion

        #region //字段:LOG_IP
        public string LOG_IP { get; set; }
        #endregion

        #region //字段:LOG_HOST
        public string LOG_HOST { get; set; }
        #endregion

        #region //字段:LOG_TIME
        /// <summary>
        /// LOG_TIME is a non-nullable DateTime, so an entry never given a time reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime LOG_TIME { get; set; }
        #endregion

        #region //字段:OPT_MOD
        public string OPT_MOD { get; set; }
        #endregion

        #region //字段:OPT_MODCN
        public string OPT_MODCN { get; set; }
        #endregion
    }
}
