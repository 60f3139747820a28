using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Bridedex.iWCS.Model.AMS
{
    /// <summary>
    /// 字典数据表
    /// </summary>
    public class MongodbTN_SYS_DICT
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 全局标识
        /// </summary>
        public string CN_S_GUID { get; set; }
        /// <summary>
        /// 字典编码
        /// </summary>
        public string CN_S_CODE { get; set; }
        /// <summary>
        /// 父级节点全局标识
        /// </summary>
        public string CN_S_PARENT_GUID { get; set; }
        /// <summary>
        /// 父级节点编码
        /// </summary>
        public string CN_S_PARENT_CODE { get; set; }
        /// <summary>
        /// 字典名称
        /// </summary>
        public string CN_S_NAME { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int CN_N_ORDER { get; set; }
        /// <summary>
        /// 是否默认值
        /// </summary>
        public string CN_C_IS_DEFAULT { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string CN_C_IS_ENABLE { get; set; }
        /// <summary>
        /// 是否有下级字典
        /// </summary>
        public int CN_N_CHILD_QTY { get; set; }
        /// <summary>
        /// 所在层级
        /// </summary>
        public int CN_N_DEPTH { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        public string CN_S_FROM { get; set; }
        /// <summary>
        /// 所属分组
        /// </summary>
        public int CN_N_GROUP { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CN_S_CREATOR { get; set; }
        /// <summary>
        /// 创建人名字
        /// </summary>
        public string CN_S_CREATOR_NAME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CN_T_CREATE
        { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string CN_S_MODIFY_BY { get; set; }
        /// <summary>
        /// 修改人名字
        /// </summary>
        public string CN_S_MODIFY_NAME { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string CN_T_MODIFY { get; set; }
    }
}
