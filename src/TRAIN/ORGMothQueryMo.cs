/*
 * Holds a monthly query result as rows of column-keyed strings in tbData, plus a column list in
 * colArr. Both lists are created empty, so a result with no rows is two empty lists rather than
 * nulls.
 */
using System.Collections.Generic;

namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// 查询历月统计分析model
    /// </summary>
    public class ORGMothQueryMo
    {
        /// <summary>
        /// 表格数据
        /// </summary>
        public List<Dictionary<string, string>> tbData = new List<Dictionary<string, string>>();
        /// <summary>
        /// 列集合
        /// </summary>
        public List<ORGMothColumnSubMo> colArr = new List<ORGMothColumnSubMo>();
    }
    /// <summary>
    /// 查询历月统计分析model----列集合
    /// </summary>
    public class ORGMothColumnSubMo
    {
        public string subid { get; set; }
        public string subname { get; set; }
    }
}
