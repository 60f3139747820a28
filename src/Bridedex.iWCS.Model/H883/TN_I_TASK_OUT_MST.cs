using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// 任务单（主表）
    /// </summary>
    public class TN_I_TASK_OUT_MST
    {
        /// <summary>
        /// MongoDB document key. CN_S_TASK_NO and CN_S_D_TASK_NO are separate fields, and this type
        /// does not make them unique. CN_S_TASK_TYPE and CN_S_STATUS hold codes as strings, so
        /// compare "1", not 1.
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 任务类型[1-调度任务，2-设备任务]
        /// </summary>
        public string CN_S_TASK_TYPE { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        public string CN_S_TASK_NO { get; set; }
        /// <summary>
        /// 调度任务编号
        /// </summary>
        public string CN_S_D_TASK_NO { get; set; }
        /// <summary>
        /// 任务操作类型[任务优先级分3种：预约，尽快，普通/按正序执行]
        /// </summary>
        public string CN_S_OP_TYPE { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string CN_S_TRAY_CODE { get; set; }
        /// <summary>
        /// 起始位
        /// </summary>
        public string CN_S_START_BIT { get; set; }
        /// <summary>
        /// 目标位
        /// </summary>
        public string CN_S_END_BIT { get; set; }
        /// <summary>
        /// 状态[0-开工，1-完工]
        /// </summary>
        public string CN_S_STATUS { get; set; }
        /// <summary>
        /// 开工时间
        /// </summary>
        public string CN_DT_START_WORKING { get; set; }
        /// <summary>
        /// 完工时间
        /// </summary>
        public string CN_DT_END_WORKING { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int? CN_N_PRIORITY { get; set; }
        /// <summary>
        /// 任务源编号
        /// </summary>
        public string CN_S_OP_FROM_NO { get; set; }
        /// <summary>
        /// 当前位置
        /// </summary>
        public string CN_S_CUR_POS { get; set; }
        /// <summary>
        /// 当前步数
        /// </summary>
        public int CN_N_CUR_STEP { get; set; }
        /// <summary>
        /// 对接类型
        /// </summary>
        public int? CN_N_DOCKING { get; set; }
        /// <summary>
        /// 关联上游任务号
        /// </summary>
        public string CN_S_BEF_TASK_NO { get; set; }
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
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime CN_T_CREATE { get; set; }
        /// <summary>
        /// Separate from CN_S_MODIFY_BY. Kind = Local on CN_T_CREATE and CN_T_MODIFY makes the
        /// driver store UTC and convert back to local time on read.
        /// </summary>
        public string CN_S_MENDER { get; set; }
        /// <summary>
        /// 更改者
        /// </summary>
        public string CN_S_MODIFY_BY { get; set; }
        /// <summary>
        /// 更改日期
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime? CN_T_MODIFY { get; set; }
        /// <summary>
        /// 起始巷道
        /// </summary>
        public string CN_S_START_STOCK { get; set; }
        /// <summary>
        /// 终止巷道
        /// </summary>
        public string CN_S_END_STOCK { get; set; }
        /// <summary>
        /// Ext1 to Ext3 are untyped string slots with no meaning fixed by this type.
        /// </summary>
        public string Ext1 { get; set; }
        public string Ext2 { get; set; }
        public string Ext3 { get; set; }

    }
}
