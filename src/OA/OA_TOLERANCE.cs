/*
 * Holds one item release record: who applied, the item type, how many, whether the item leaves or
 * enters, who approved and reported it, and a photo reference, all as strings. Two fields start
 * with values rather than null: ID begins as the text "sys_guid" and STATE begins as "0", so a
 * freshly built object reports those until a caller overwrites them. The three auto-properties at
 * the top carry extra text alongside the record and have no backing field in the Model list.
 */
using System;

namespace ZalbeNo.Model.OA
{
    [Serializable]
    public class OA_TOLERANCE
    {
        public OA_TOLERANCE()
        { }
        #region Model
        /// <summary>
        /// Because ID starts as this literal, a null test will not treat a new record's ID as
        /// missing. Every new instance also shares the same text until ID is set, so two unsaved
        /// records cannot be told apart by ID.
        /// </summary>
        private string _id = "sys_guid";
        private string _ppl_id;
        private string _ppl_name;
        private string _l_type;
        private string _s_time;
        private string _e_time;
        private string _l_out;
        /// <summary>
        /// ACC_PPL and REP_PPL are plain strings; no approval step, and no check that the two
        /// differ, is enforced here.
        /// </summary>
        private string _acc_ppl;
        private string _rep_ppl;
        private string _l_reason;
        private string _photo;
        /// <summary>
        /// STATE starts as "0", so a record built and never touched reads as the documented
        /// not-submitted state; assigning null removes that default.
        /// </summary>
        private string _state = "0";
        /// <summary>
        /// L_NUM is a count stored as a string, so arithmetic needs parsing by the caller, and
        /// non-numeric text is accepted.
        /// </summary>
        private string _l_num;
        private string _title;
        private string _extendcode1;
        private string _extendcode2;
        private string _extendcode3;
        private string _extendcode4;
        private string _car_num;
        /// <summary>
        /// 是否归还
        /// </summary>
        public string IS_RETURN
        {
            get;
            set;
        }
        /// <summary>
        /// 字典文本
        /// </summary>
        public string DIC_TEXT
        {
            get;
            set;
        }
        /// <summary>
        /// 归属安全域名称
        /// </summary>
        public string ORG_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 编号(UID)
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 警员ID
        /// </summary>
        public string PPL_ID
        {
            set { _ppl_id = value; }
            get { return _ppl_id; }
        }
        /// <summary>
        /// 警员名
        /// </summary>
        public string PPL_NAME
        {
            set { _ppl_name = value; }
            get { return _ppl_name; }
        }
        /// <summary>
        /// 物品类型
        /// </summary>
        public string L_TYPE
        {
            set { _l_type = value; }
            get { return _l_type; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string S_TIME
        {
            set { _s_time = value; }
            get { return _s_time; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string E_TIME
        {
            set { _e_time = value; }
            get { return _e_time; }
        }
        /// <summary>
        /// 是否带出(1.带出2.带入)
        /// </summary>
        public string L_OUT
        {
            set { _l_out = value; }
            get { return _l_out; }
        }
        /// <summary>
        /// 审批人
        /// </summary>
        public string ACC_PPL
        {
            set { _acc_ppl = value; }
            get { return _acc_ppl; }
        }
        /// <summary>
        /// 上报人
        /// </summary>
        public string REP_PPL
        {
            set { _rep_ppl = value; }
            get { return _rep_ppl; }
        }
        /// <summary>
        /// 放行原因
        /// </summary>
        public string L_REASON
        {
            set { _l_reason = value; }
            get { return _l_reason; }
        }
        /// <summary>
        /// 照片
        /// </summary>
        public string PHOTO
        {
            set { _photo = value; }
            get { return _photo; }
        }
        /// <summary>
        /// 状态：0未提交，1已提交
        /// </summary>
        public string STATE
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public string L_NUM
        {
            set { _l_num = value; }
            get { return _l_num; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }
        public string EXTENDCODE3
        {
            set { _extendcode3 = value; }
            get { return _extendcode3; }
        }
        public string EXTENDCODE4
        {
            set { _extendcode4 = value; }
            get { return _extendcode4; }
        }
        public string CAR_NUM
        {
            set { _car_num = value; }
            get { return _car_num; }
        }
        #endregion Model

    }
}
