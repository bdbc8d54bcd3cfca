/*
 * Describes one app update entry: a version, time, description and target file name, plus a
 * separate version, file name and description for a hot update. All are strings with no comparison
 * logic, so deciding whether a version is newer is left to the caller. The hot-update fields are
 * never derived from the main ones, so each set must be filled on its own.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class TBL_APPUPDATE
    {
        public TBL_APPUPDATE()
        { }
        #region Model
        private string _id;
        private string _app_version;
        private string _app_time;
        private string _app_info;
        /// <summary>
        /// 文件名（覆盖指定文件名的文件）
        /// </summary>
        public string APP_NAME { get; set; }
        /// <summary>
        /// uid
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 版本号
        /// </summary>
        public string APP_VERSION
        {
            set { _app_version = value; }
            get { return _app_version; }
        }

        public string HotUpdateVersion { get; set; }
        public string HotUpdateAppName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string APP_TIME
        {
            set { _app_time = value; }
            get { return _app_time; }
        }
        /// <summary>
        /// 更新说明
        /// </summary>
        public string APP_INFO
        {
            set { _app_info = value; }
            get { return _app_info; }
        }

        public string HotUpdateAppInfo { get; set; }
        #endregion Model

    }
}
