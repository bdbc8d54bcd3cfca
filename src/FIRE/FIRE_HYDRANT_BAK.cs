using System;

namespace ZalbeNo.Model.FIRE
{
    /// <summary>
    /// FireHydrant:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class FIRE_HYDRANT_BAK
    {
        /// <summary>
        /// Backup copy of a hydrant record. It has fewer columns than FIRE_HYDRANT, and it keeps
        /// location in a single POINT string instead of LON and LAT.
        /// </summary>
        public FIRE_HYDRANT_BAK()
        { }
        #region Model
        /// <summary>
        /// 由机器用GUID生成， 消火栓图斑id
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 消火栓编号  (地面消火栓：台州路消-0001，台州市消-0003; 地下消火栓：台州路消-0005，台州市消-0007），以第五位的区别，“1、市2、路、3、隧”做对应
        /// </summary>
        public string HYD_NO { get; set; }
        /// <summary>
        /// 消火栓名称  地面消火栓：台州路消-0001，台州市消-0003; 地下消火栓：台州路消-0005，台州市消-0007
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 消火栓地址，消火栓的具体地址
        /// </summary>
        public string ADDR { get; set; }
        /// <summary>
        /// 所属单位id,所属单位id
        /// </summary>
        public string ORG_ID { get; set; }
        /// <summary>
        /// 消火栓所属地市,消火栓所属地市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 消火栓状态（按名称可变动） （1态： 6期4成）
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 是否有爆裂渗漏
        /// </summary>
        public string IS_COM { get; set; }
        /// <summary>
        /// 是否末端
        /// </summary>
        public string IS_ANT { get; set; }
        /// <summary>
        /// 是否漏水，检测时漏水
        /// </summary>
        public string IS_LEAK { get; set; }
        /// <summary>
        /// 是否有油漆遮挡淹埋（上层有油漆，但不严重）
        /// </summary>
        public string IS_IMP { get; set; }
        /// <summary>
        /// 是否有损坏
        /// </summary>
        public string IS_DAM { get; set; }
        /// <summary>
        /// 是否缺失标识
        /// </summary>
        public string IS_ID { get; set; }
        /// <summary>
        /// 是否严重油漆遮挡
        /// </summary>
        public string IS_PAINT { get; set; }
        /// <summary>
        /// POINT replaces the separate coordinates; its text layout is set by whoever writes it.
        /// </summary>
        public string POINT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARKS { get; set; }
        /// <summary>
        /// The four spare columns have no meaning assigned in this class.
        /// </summary>
        public string EXTENDCODE1 { get; set; }
        public string EXTENDCODE2 { get; set; }
        public string EXTENDCODE3 { get; set; }
        public string EXTENDCODE4 { get; set; }
        #endregion Model
        /// <summary>
        /// 单位名称从组织机构获取字段
        /// </summary>
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 所属地市名称从组织机构获取字段
        /// </summary>
        public string CITY_NAME { get; set; }
    }
}
