using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// Serializable covers every field, so renaming or retyping a private field changes the shape
    /// of the binary-serialized data.
    /// </summary>
    [Serializable]
    public  class FIRE_CAR_EQUIP
    {
            #region 字段
        /// <summary>
        /// 标识
        /// </summary>
         private string _id ;
         /// <summary>
        /// 车辆标识
        /// </summary>
        private string _car_id;
         /// <summary>
        /// 车辆编号
        /// </summary>
        private string _car_number;
         /// <summary>
        /// 设备标识
        /// </summary>
        private string _equip_id;
         /// <summary>
        /// 设备代码
        /// </summary>
        private string _equip_code;
         /// <summary>
        /// 设备名称
        /// </summary>
        private string _equip_name;
         /// <summary>
        /// 设备类别
        /// </summary>
        private string _equip_type;
         /// <summary>
        /// 设备数量
        /// </summary>
        private decimal? _equip_number ;
         /// <summary>
        /// 设备单位
        /// </summary>
        private string _equip_unit;
         /// <summary>
        /// 备注
        /// </summary>
        private string _remaek;
         /// <summary>
        /// 创建人
        /// </summary>
        private string _create_man;
         /// <summary>
        /// 创建时间
        /// </summary>
        private string _create_time;
        #endregion

        #region 模型
        /// <summary>
        /// 标识
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 车辆标识
        /// </summary>
        public string CAR_ID
        {
            set { _car_id = value; }
            get { return _car_id; }
        }
        /// <summary>
        /// 车辆编号
        /// </summary>
        public string CAR_NUMBER
        {
            set { _car_number = value; }
            get { return _car_number; }
        }
        /// <summary>
        /// 设备标识
        /// </summary>
        public string EQUIP_ID
        {
            set { _equip_id = value; }
            get { return _equip_id; }
        }
        /// <summary>
        /// 设备代码
        /// </summary>
        public string EQUIP_CODE
        {
            set { _equip_code = value; }
            get { return _equip_code; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQUIP_NAME
        {
            set { _equip_name = value; }
            get { return _equip_name; }
        }
        /// <summary>
        /// 设备类别
        /// </summary>
        public string EQUIP_TYPE
        {
            set { _equip_type = value; }
            get { return _equip_type; }
        }
        /// <summary>
        /// 设备数量
        /// </summary>
        public decimal? EQUIP_NUMBER
        {
            set { _equip_number = value; }
            get { return _equip_number; }
        }
        /// <summary>
        /// 设备单位
        /// </summary>
        public string EQUIP_UNIT
        {
            set { _equip_unit = value; }
            get { return _equip_unit; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMAEK
        {
            // Matched by name, so correcting the spelling here would break anything that maps the
            // column REMAEK.
            set { _remaek = value; }
            get { return _remaek; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATE_MAN
        {
            set { _create_man = value; }
            get { return _create_man; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CREATE_TIME
        {
            set { _create_time = value; }
            get { return _create_time; }
        }
        #endregion


    }
}
