using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// 专家
    /// </summary>
    [Serializable]
    public class FIRE_EXPERT
    {
		#region 字段
        /// <summary>
        /// 标识
        /// </summary>
        private string _id;
        /// <summary>
        /// 姓名
        /// </summary>
        private string _name;
        /// <summary>
        /// 领域
        /// </summary>
        private string _field;
        /// <summary>
        /// 职位
        /// </summary>
        private string _prof;
        /// <summary>
        /// 单位名称
        /// </summary>
        private string _unit_name ;
        /// <summary>
        /// 单位地址
        /// </summary>
        private string _unit_addr ;
        /// <summary>
        /// 手机
        /// </summary>
        private string _m_phone ;
        /// <summary>
        /// 固定电话
        /// </summary>
        private string _f_phone ;
        /// <summary>
        /// 创建人
        /// </summary>
        private string _a_per ;
        /// <summary>
        /// 创建时间
        /// </summary>
        private string _a_time ;
        /// <summary>
        /// 修改人
        /// </summary>
        private string _u_per ;
        /// <summary>
        /// 修改时间
        /// </summary>
        private string _u_time ;
        /// <summary>
        /// 备用字段1
        /// </summary>
        private string _extendcode1 ;
        /// <summary>
        /// 备用字段2
        /// </summary>
        private string _extendcode2 ;

        /// <summary>
        /// ORG_ID and FIELD_NAME have no summary; FIELD_NAME appears to be the display text for the
        /// FIELD code.
        /// </summary>
        private string _org_id;
        private string _field_name;
        /// <summary>
        /// 照片
        /// </summary>
        private string _photo;

		#region Model
		/// <summary>
		/// 标识
		/// </summary>
        public string ID
        {
            // Every property is a thin wrapper over its field, with no validation or trimming.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 领域
        /// </summary>
        public string FIELD
        {
            set { _field = value; }
            get { return _field; }
        }
        /// <summary>
        /// 职位
        /// </summary>
        public string PROF
        {
            set { _prof = value; }
            get { return _prof; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UNIT_NAME
        {
            set { _unit_name = value; }
            get { return _unit_name; }
        }
        /// <summary>
        /// 单位地址
        /// </summary>
        public string UNIT_ADDR
        {
            set { _unit_addr = value; }
            get { return _unit_addr; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string M_PHONE
        {
            // Phone numbers are free-form strings, and no format is applied here.
            set { _m_phone = value; }
            get { return _m_phone; }
        }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string F_PHONE
        {
            set { _f_phone = value; }
            get { return _f_phone; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string A_PER
        {
            set { _a_per = value; }
            get { return _a_per; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string A_TIME
        {
            set { _a_time = value; }
            get { return _a_time; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string U_PER
        {
            set { _u_per = value; }
            get { return _u_per; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string U_TIME
        {
            set { _u_time = value; }
            get { return _u_time; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string EXTENDCODE1
        {
            set { _extendcode1 = value; }
            get { return _extendcode1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string EXTENDCODE2
        {
            set { _extendcode2 = value; }
            get { return _extendcode2; }
        }

        public string ORG_ID
        {
            set { _org_id = value; }
            get { return _org_id; }
        }
        /// <summary>
        /// FIELD_NAME is not synchronized with FIELD; the two are set independently.
        /// </summary>
        public string FIELD_NAME
        {
            set { _field_name = value; }
            get { return _field_name; }
        }
        /// <summary>
        /// 照片
        /// </summary>
        public string PHOTO
        {
            // PHOTO is a string, so it holds a reference or encoded text rather than image bytes.
            set { _photo = value; }
            get { return _photo; }
        }
		#endregion Model
		#endregion

        /// <summary>
        /// 辖区
        /// </summary>
        public string BelongToAreaName { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        public string CATEGORY { get; set; }

    }
}
