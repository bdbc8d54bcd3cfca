namespace ZalbeNo.Model.TRAIN
{
    /// <summary>
    /// Counts for the home page, one per training kind; the short names do not follow the kinds, so
    /// go by the summary above each one.
    /// </summary>
    public class HomeResultMo
    {
        /// <summary>
        /// 体能训练
        /// </summary>
        public int mf { get; set; }
        /// <summary>
        /// 擒拿术训练
        /// </summary>
        public int yx { get; set; }
        /// <summary>
        /// 警棍术训练
        /// </summary>
        public int lh { get; set; }
        /// <summary>
        /// 搏击术训练
        /// </summary>
        public int db { get; set; }
        /// <summary>
        /// 警用技能训练
        /// </summary>
        public int bdb { get; set; }
    }
}
