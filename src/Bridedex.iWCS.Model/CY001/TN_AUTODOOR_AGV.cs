using System;
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.CY001
{
    /// <summary>
    /// Every timestamp is a non-nullable DateTime, so a stage not yet reached reads as
    /// DateTime.MinValue rather than null. Check for that before computing durations.
    /// </summary>
    public class TN_AUTODOOR_AGV
    {
        /// <summary>
        /// Named _id so the MongoDB driver maps it to the document key.
        /// </summary>
        public MongoDB.Bson.ObjectId _id { get; set; }
        /// <summary>
        /// 搬运任务号
        /// </summary>
        public string CN_S_TASK_NO { get; set; }
        /// <summary>
        /// AGV车编号
        /// </summary>
        public string CN_S_AGVCAR_NO { get; set; }
        /// <summary>
        /// 门内编号
        /// </summary>
        public string CN_S_DOOR_NO { get; set; }
        /// <summary>
        /// 请求开门时间
        /// </summary>
        public DateTime CN_S_AGVAPPLY_OPENDOORTIME { get; set; }
        /// <summary>
        /// 请求关门时间
        /// </summary>
        public DateTime CN_S_AGVAPPLY_CLOSEDOORTIME { get; set; }
        /// <summary>
        /// 开门开始时间
        /// </summary>
        public DateTime CN_S_AUTODOOR_OPENSTARTTIME { get; set; }
        /// <summary>
        /// 开门完成时间
        /// </summary>
        public DateTime CN_S_AUTODOOR_OPENCOMPLETETIME { get; set; }
        /// <summary>
        /// 关门开始时间
        /// </summary>
        public DateTime CN_S_AUTODOOR_CLOSESTARTTIME { get; set; }
        /// <summary>
        /// 关门完成时间
        /// </summary>
        public DateTime CN_S_AUTODOOR_CLOSECOMPLETETIME { get; set; }
    }
}
