using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 指令集(WCS-EQ)
    /// </summary>
    public class EquipmentCommandEQ
    {
        /// <summary>
        /// MongoDB默认主键列(唯一)
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 任务号
        /// </summary>
        public string TaskNo { get; set; }

        /// <summary>
        /// 指令顺序号(下行指令在输送设备接口指令集中的顺序号，每个EQ循环按照指令顺序号依序递增) 
        /// </summary>
        public int OrderNo { get; set; }

        /// <summary>
        /// 托盘编码
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        /// 输送机设备IP
        /// </summary>
        public string EquipmentIP { get; set; }

        /// <summary>
        /// 输送机设备端口
        /// </summary>
        public string EquipmentPort { get; set; }

        /// <summary>
        /// 请求动作 1 码垛 2 入库  3 入线边仓  4 出线边仓 5 出库 7 拆垛 8 盘库 9 取盘
        /// </summary>
        public int ReqActionCode { get; set; }


        /// <summary>
        /// 下行指令内容
        /// </summary>
        public string CommandText { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 下发日期
        /// </summary>
        public string SendTime { get; set; }

        /// <summary>
        /// 状态 1 未处理 2 已发送 3 反馈成功 4 反馈失败 5 通讯异常
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 设备重发次数(设备从发送开始到反馈成功的次数)
        /// </summary>
        public int SendCount { get; set; }

        /// <summary>
        /// WCS服务端与PLC是否握手
        /// </summary>
        public int isHandshake { get; set; }

        /// <summary>
        /// 设备反馈编码 用于确定指令集是否完成
        /// </summary>
        public string FeedbackCode { get; set; }

        /// <summary>
        /// 等待握手超时时长（WCS服务端等待PLC设备响应包超时时长）
        /// </summary>
        public int WaitHandshakeTime { get; set; }

        /// <summary>
        /// WCS服务端是否异步监控下发的指令集(部分指令包PLC设备需要许久才能反馈，不需要马上占用线程资源监控指令集；剩余指令集需要马上反馈指令的需要独占线程资源监控)
        /// </summary>
        public int isAsynEventMonitor { get; set; }

        /// <summary>
        /// 扩展列1 存放高速单元格等级（WCS用来监测已下发的指令集执行情况需要的EQ模拟量数据）
        /// </summary>
        public string Ext1 { get; set; }

        /// <summary>
        /// 扩展列2
        /// </summary>
        public string Ext2 { get; set; }

        /// <summary>
        /// 扩展列3
        /// </summary>
        public string Ext3 { get; set; }

        /// <summary>
        /// 扩展列4
        /// </summary>
        public int Ext4 { get; set; }

        /// <summary>
        /// 扩展列5 存放高速作业优先级(WCS用来监测已下发的指令集执行情况需要的EQ模拟量数据)
        /// </summary>
        public int Ext5 { get; set; }

        /// <summary>
        /// 扩展列6
        /// </summary>
        public int Ext6 { get; set; }
    }
}
