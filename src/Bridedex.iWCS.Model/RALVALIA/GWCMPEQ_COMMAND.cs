using MongoDB.Bson;
using System;

namespace Bridedex.iWCS.Model.RALVALIA
{
    /// <summary>
    /// One stored device command; OrderNo holds its send order. EquipmentPort, CreateTime and
    /// SendTime are strings, so a port must be parsed and times order only as their text does.
    /// isHandshake and isAsynEventMonitor are Int32 flags whose values are not defined here. Ext1
    /// to Ext3 are strings but Ext4 to Ext6 are Int32, so the numbered extension fields are not
    /// interchangeable.
    /// </summary>
    public class GWCMPEQ_COMMAND
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string TaskNo { get; set; }

        /// <summary>
        /// 下发顺序
        /// </summary>
        public Int32 OrderNo { get; set; }

        /// <summary>
        /// 设备code
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        /// 设备IP
        /// </summary>
        public string EquipmentIP { get; set; }

        /// <summary>
        /// 设备端口
        /// </summary>
        public string EquipmentPort { get; set; }

        /// <summary>
        /// 指令操作类型
        /// </summary>
        public int ReqActionCode { get; set; }

        /// <summary>
        /// command指令内容
        /// </summary>
        public string CommandText { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 下发时间
        /// </summary>
        public string SendTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 下发指令次数
        /// </summary>
        public Int32 SendCount { get; set; }

        /// <summary>
        /// 下发指令错误次数
        /// </summary>
        public Int32 ErrorsSendCount { get; set; }

        /// <summary>
        /// 是否握手
        /// </summary>
        public Int32 isHandshake { get; set; }

        /// <summary>
        /// 反馈代码
        /// </summary>
        public string FeedbackCode { get; set; }

        /// <summary>
        /// 等待握手时间
        /// </summary>
        public Int32 WaitHandshakeTime { get; set; }

        /// <summary>
        /// 是否异步监控事件
        /// </summary>
        public Int32 isAsynEventMonitor { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string Ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string Ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string Ext3 { get; set; }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        public Int32 Ext4 { get; set; }

        /// <summary>
        /// 扩展字段5
        /// </summary>
        public Int32 Ext5 { get; set; }

        /// <summary>
        /// 扩展字段6
        /// </summary>
        public Int32 Ext6 { get; set; }
    }
}
