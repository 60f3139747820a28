using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// Detail step of a task, ordered by CN_N_ORDER. Status and end time are strings, not enum or
    /// DateTime. Unlike TN_I_TASK_OUT_MST, the DateTime fields have no BsonDateTimeOptions, so the
    /// MongoDB driver reads them back as UTC.
    /// </summary>
    public class TN_I_TASK_OUT_DTL
    {
        /// <summary>
        /// MongoDB document key. CN_S_TASK_CODE is a separate field, and this type does not make it
        /// unique.
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 任务编码
        /// </summary>
        public string CN_S_TASK_CODE { get; set; }
        /// <summary>
        /// 流程编码
        /// </summary>
        public string CN_S_PROCESS_CODE { get; set; }
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string CN_S_PROCESS_GUID { get; set; }
        /// <summary>
        /// 任务执行顺序
        /// </summary>
        public int CN_N_ORDER { get; set; }
        /// <summary>
        /// 输送线起点
        /// </summary>
        public string CN_S_START_BIT { get; set; }
        /// <summary>
        /// 输送线终点
        /// </summary>
        public string CN_S_END_BIT { get; set; }
        /// <summary>
        /// 状态[0-开工，1-完工]
        /// </summary>
        public string CN_S_STATUS { get; set; }
        /// <summary>
        /// 完工时间
        /// </summary>
        public string CN_DT_END_WORKING { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CN_S_CREATOR { get; set; }
        /// <summary>
        /// 创建者名称
        /// </summary>
        public string CN_S_CREATOR_NAME { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CN_T_CREATE { get; set; }
        /// <summary>
        /// Stored as its own field, separate from CN_S_MODIFY_BY below; setting one does not set
        /// the other.
        /// </summary>
        public string CN_S_MENDER { get; set; }
        /// <summary>
        /// 更改者
        /// </summary>
        public string CN_S_MODIFY_BY { get; set; }
        /// <summary>
        /// 更改日期
        /// </summary>
        public DateTime? CN_T_MODIFY { get; set; }
        /// <summary>
        /// 行车起始位
        /// </summary>
        public int CN_N_START_AGV_BIT { get; set; }
        /// <summary>
        /// 行车目标位
        /// </summary>
        public int CN_N_END_AGV_BIT { get; set; }
        /// <summary>
        /// 起始巷道
        /// </summary>
        public string CN_S_START_STOCK { get; set; }
        /// <summary>
        /// 终止巷道
        /// </summary>
        public string CN_S_END_STOCK { get; set; }
        /// <summary>
        /// 起始通道
        /// </summary>
        public string CN_S_START_TUNNEL { get; set; }
        /// <summary>
        /// 结束通道
        /// </summary>
        public string CN_S_END_TUNNEL { get; set; }
    }
}
