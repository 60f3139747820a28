namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// Index, page size and completion flag are all strings. Any arithmetic or true/false test must
    /// parse them first.
    /// </summary>
    public class DataSyncEntity
    {
        public MongoDB.Bson.ObjectId _id { get; set; }
        /// <summary>
        /// 标记迁移表
        /// </summary>
        public string DataSyncInitTAB { get; set; }
        /// <summary>
        /// 标记迁移表的下标值
        /// </summary>
        public string DataSyncIndex { get; set; }
        /// <summary>
        /// 标记迁移的页值
        /// </summary>
        public string DataSyncPageSize { get; set; }
        /// <summary>
        /// 标记迁移是否完成
        /// </summary>
        public string DataSyncIsComplete { get; set; }
    }
}
