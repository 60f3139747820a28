using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;

namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// Links a task number and process instance to one device and its endpoint. CN_S_STATUS is a
    /// string protocol code ("0" not communicated, "3" timeout). The connection flag is kept apart
    /// in CN_B_CONNETED, so the two can disagree. A null CN_N_PORT means no port is stored.
    /// CN_N_TIME_TRANS defaults to 0 when unset.
    /// </summary>
    public class TN_I_TASK_PROC_DEVICE_RELATION
    {
        /// <summary>
        /// Mongo规则编码
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 任务单号
        /// </summary>
        public string CN_S_TASK_NO { get; set; }
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string CN_GUID { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string CN_S_DEVICE_CODE { get; set; }
        /// <summary>
        /// 是否Web SocketClient控制设备
        /// </summary>
        public string CN_C_IS_CONTROL { get; set; }
        /// <summary>
        /// 发送时间间隔
        /// </summary>
        public int CN_N_TIME_TRANS { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string CN_S_IP { get; set; }
        /// <summary>
        /// 端口
        /// </summary>
        public int? CN_N_PORT { get; set; }
        /// <summary>
        /// 表示Device协议状态【0：未通讯，3：超时】
        /// </summary>
        public string CN_S_STATUS { get; set; }
        /// <summary>
        /// 是否连接
        /// </summary>
        public bool CN_B_CONNETED { get; set; }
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
        /// 修改者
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
        /// 设备类型
        /// </summary>
        public string CN_S_DEVICE_TYPE { get; set; }
    }
}
