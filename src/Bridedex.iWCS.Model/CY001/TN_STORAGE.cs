using MongoDB.Bson;
namespace Bridedex.iWCS.Model.CY001
{
    /// <summary>
    /// CN_I_ISLOCK is the only int field, so an unset lock reads 0. Status and codes are strings:
    /// an absent value is null and comparisons are textual.
    /// </summary>
    public class TN_STORAGE
    {
   
        /// <summary>
        /// Maps to the MongoDB document key and identifies the record itself, separately from
        /// CN_S_STORAGE_CODE.
        /// </summary>
        public MongoDB.Bson.ObjectId _id { get; set; }
        /// <summary>
        /// 工位代码,AGV小车运输的目的地工位代码。
        /// </summary>
        public string CN_S_STORAGE_CODE { get; set; }
        /// <summary>
        /// 货位号
        /// </summary>
        public string CN_S_STORAGE_NO { get; set; }
        /// <summary>
        /// 货位类型
        /// </summary>
        public string CN_S_STORAGE_TYPE { get; set; }
        /// <summary>
        /// 代码编号
        /// </summary>
        public string CN_S_GOODS_CODE { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string CN_S_GOODS_NAME { get; set; }
        /// <summary>
        /// 物品编码
        /// </summary>
        public string CN_S_GOODS_NO { get; set; }
        /// <summary>
        /// AGVTS代码，搬运任务详细定义
        /// </summary>
        public string CN_GOODS_AGVTS_CODE { get; set; }
        /// <summary>
        /// 货位状态
        /// </summary>
        public string CN_S_STATUS { get; set; }
        /// <summary>
        /// 货位是否锁定
        /// </summary>
        public int CN_I_ISLOCK { get; set; }
        /// <summary>
        /// 品项编号
        /// </summary>
        public string CN_S_ITEM_CODE { get; set; }
        /// <summary>
        /// 品项名称
        /// </summary>
        public string CN_S_ITEM_NAME { get; set; }
    }
}
