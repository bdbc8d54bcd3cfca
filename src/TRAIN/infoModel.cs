namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 训练科目导入接口实体类
    /// </summary>
    public class infoModel
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string TestName { get; set; }

        /// <summary>
        /// 文件中总数据（行）
        /// </summary>
        public string RecordCount { get; set; }

        /// <summary>
        /// 导入结果
        /// </summary>
        public string ResultInfo { get; set; }

        /// <summary>
        /// 失败数据文件路径
        /// </summary>
        public string LogPath { get; set; }

        /// <summary>
        /// 组织机构id
        /// </summary>
        public string OrgId { get; set; }


    }
}
