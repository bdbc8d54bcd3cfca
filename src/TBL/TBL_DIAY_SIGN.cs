/*
 * Holds one sign-in record and derives, from its raw image bytes, a data URI string that can be
 * used directly as an image source.
 */
namespace ZalbeNo.Model.TBL
{
    /// <summary>
    /// 人员签到模型
    /// </summary>
    public class TBL_DIAY_SIGN
    {
        #region 表:TBL_DIAY_SIGN 字段: ID

        public int ID{ get; set; }

        #endregion
        #region 表:TBL_DIAY_SIGN 字段:USERS_UID 用户ID              
        public string USERS_UID { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:EMP_NAME 用户姓名                
        public string EMP_NAME { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:ORG_ID 用户机构              
        public string ORG_ID { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:CREATE_TIME 上月签到时间             
        public string createtime { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:upateTime 当前签到时间               
        public string updatetime { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:SIGN_DATE 签到具体时间               
        public string SIGN_DATE { get; set; }
        #endregion
        #region 表:TBL_DIAY_SIGN 字段:SIGN_IMG 签到图片              
        public  byte[] SIGN_IMG { get; set; }

        /// <summary>
        /// Read-only and rebuilt on each read. A null SIGN_IMG gives "", and otherwise the result
        /// is the PNG data URI prefix plus Base64. Bytes {1,2,3} give "data:image/png;base64,AQID",
        /// while an empty array gives the bare prefix. The prefix names PNG whatever format the
        /// bytes actually hold.
        /// </summary>
        public  string SIGN_IMG_Str 
        {
            get
            {
                if (SIGN_IMG != null)
                {
                    return "data:image/png;base64,"+System.Convert.ToBase64String(SIGN_IMG);
                }
                return "";
            }
        }
        #endregion
    }
}
