/*
 * Holds one leave request as a serializable record. It covers the person, leave type, start and
 * end dates, duration, delegates, number, reason, attachment and state, plus display fields such
 * as TITLE, DIC_TEXT and ORG_NAME. Values are stored as strings exactly as given. Nothing here
 * computes the duration or the number from the dates.
 */
using System;

namespace ZalbeNo.Model
{
    /// <summary>
    /// 实体类OA_LEAVE 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class OA_LEAVE
    {
        /// <summary>
        /// IS_RETURN is an auto-property outside the Model region, kept as a string flag with no
        /// fixed values in this class.
        /// </summary>
        public string IS_RETURN { get; set; }


        public OA_LEAVE()
        { }

        /// <summary>
        /// TITLE and the EXTEND to EXTEND5 auto-properties stand apart from the Model fields. Their
        /// meanings are set only by the code that fills them.
        /// </summary>
        public string TITLE { get; set; }
        public string DIC_TEXT { get; set; }
        public string EXTEND { get; set; }
        public string EXTEND2 { get; set; }
        public string EXTEND3 { get; set; }
        public string EXTEND4 { get; set; }
        public string EXTEND5 { get; set; }
        public string ORG_NAME { get; set; }
        #region Model
        private string _id;
        private string _ppl_id;
        private string _ppl_name;
        private string _l_type;
        /// <summary>
        /// S_TIME and E_TIME are strings, so any date arithmetic needs parsing first. An end date
        /// before the start is not rejected here.
        /// </summary>
        private string _s_time;
        private string _e_time;
        private string _l_out;
        private string _acc_ppl;
        private string _rep_ppl;
        private string _l_num;
        private string _l_reason;
        private string _photo;
        private string _state;
        private string _dic_text;
       
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// 人员ID
        /// </summary>
        public string PPL_ID
        {
            set { _ppl_id = value; }
            get { return _ppl_id; }
        }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string PPL_NAME
        {
            set { _ppl_name = value; }
            get { return _ppl_name; }
        }
        /// <summary>
        /// 休假类别 字典码L0001
        /// </summary>
        public string L_TYPE
        {
            set { _l_type = value; }
            get { return _l_type; }
        }
        /// <summary>
        /// 休假开始日期
        /// </summary>
        public string S_TIME
        {
            set { _s_time = value; }
            get { return _s_time; }
        }
        /// <summary>
        /// 休假结束日期
        /// </summary>
        public string E_TIME
        {
            set { _e_time = value; }
            get { return _e_time; }
        }
        /// <summary>
        /// 休假时长 _l_out+_e_time+td：相差的天数 
        /// </summary>
        public string L_OUT
        {
            // L_OUT holds whatever the caller stores; changing S_TIME or E_TIME does not recompute
            // it.
            set { _l_out = value; }
            get { return _l_out; }
        }
        /// <summary>
        /// 代理ID
        /// </summary>
        public string ACC_PPL
        {
            // ACC_PPL and REP_PPL are stored independently of PPL_ID; nothing prevents them from
            // naming the same person.
            set { _acc_ppl = value; }
            get { return _acc_ppl; }
        }
        /// <summary>
        /// 上级领导
        /// </summary>
        public string REP_PPL
        {
            set { _rep_ppl = value; }
            get { return _rep_ppl; }
        }
        /// <summary>
        /// 休假编号_time+{S1004}
        /// </summary>
        public string L_NUM
        {
            // L_NUM is stored as given; the setter builds no number itself.
            set { _l_num = value; }
            get { return _l_num; }
        }
        /// <summary>
        /// 休假事由
        /// </summary>
        public string L_REASON
        {
            set { _l_reason = value; }
            get { return _l_reason; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        public string PHOTO
        {
            set { _photo = value; }
            get { return _photo; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }

        #endregion Model

    }
}
