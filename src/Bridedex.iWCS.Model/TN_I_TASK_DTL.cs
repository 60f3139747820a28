/*
 * Holds one task detail record as a plain MongoDB data object, and every property just reads or
 * writes its private field with no checks. Each detail pairs a task number with an order and
 * subtask number, status fields, start and end area and bit positions, audit fields and three free
 * extension slots. The two DateTime properties are marked to come back in local time. The working
 * start and end times are kept as plain strings.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Bridedex.iWCS.Model
{
    public class TN_I_TASK_DTL
    {
        /// <summary>
        /// Document id; the driver's naming convention treats a member called _id as the id, so it
        /// is stored under the _id element.
        /// </summary>
        private ObjectId id;
        private int cn_n_startup_cond;
        private string cn_s_task_no;
        /// <summary>
        /// Value-type fields such as this order read 0 when a document omits them, so 0 cannot be
        /// told apart from a missing value.
        /// </summary>
        private int cn_n_order;
        private string cn_s_subtask_no;
        private string cn_s_status;
        /// <summary>
        /// Start and end working times are strings, not DateTime, so no time-zone conversion or
        /// date check applies to them.
        /// </summary>
        private string cn_dt_start_working;
        private string cn_dt_end_working;
        private string cn_s_start_area;
        private string cn_s_start_bit;
        /// <summary>
        /// AGV bits are ints here, while the task master class keeps its AGV bits as strings, so
        /// copying between the two needs a conversion.
        /// </summary>
        private int cn_n_start_agv_bit;
        private string cn_s_end_area;
        private string cn_s_end_bit;
        private int cn_n_end_agv_bit;
        private string cn_s_bef_status;
        private string cn_s_creator;
        private string cn_s_creator_name;
        private DateTime cn_t_create;
        private string cn_s_mender;
        private string cn_s_modify_by;
        private DateTime? cn_t_modify;
        private string ext1;
        private string ext2;
        private string ext3;

        #region 构造函数
        /// <summary>
        /// The driver builds instances through this parameterless constructor and then fills in
        /// each property.
        /// </summary>
        public TN_I_TASK_DTL() { }
        #endregion

        #region 属生
        public ObjectId _id
        {
            get { return id; }
            set { id = value; }
        }
		
        public int CN_N_STARTUP_COND
        {
            get { return cn_n_startup_cond; }
            set { cn_n_startup_cond = value; }
        }
		
        public string CN_S_TASK_NO
        {
            get { return cn_s_task_no; }
            set { cn_s_task_no = value; }
        }
		
        public int CN_N_ORDER
        {
            get { return cn_n_order; }
            set { cn_n_order = value; }
        }
		
        public string CN_S_SUBTASK_NO
        {
            get { return cn_s_subtask_no; }
            set { cn_s_subtask_no = value; }
        }
		
        public string CN_S_STATUS
        {
            get { return cn_s_status; }
            set { cn_s_status = value; }
        }

        public string CN_DT_START_WORKING
        {
            get { return cn_dt_start_working; }
            set { cn_dt_start_working = value; }
        }
		
        public string CN_DT_END_WORKING
        {
            get { return cn_dt_end_working; }
            set { cn_dt_end_working = value; }
        }
		
        public string CN_S_START_AREA
        {
            get { return cn_s_start_area; }
            set { cn_s_start_area = value; }
        }
		
        public string CN_S_START_BIT
        {
            get { return cn_s_start_bit; }
            set { cn_s_start_bit = value; }
        }
		
        public int CN_N_START_AGV_BIT
        {
            get { return cn_n_start_agv_bit; }
            set { cn_n_start_agv_bit = value; }
        }
		
        public string CN_S_END_AREA
        {
            get { return cn_s_end_area; }
            set { cn_s_end_area = value; }
        }
		
        public string CN_S_END_BIT
        {
            get { return cn_s_end_bit; }
            set { cn_s_end_bit = value; }
        }
		
        public int CN_N_END_AGV_BIT
        {
            get { return cn_n_end_agv_bit; }
            set { cn_n_end_agv_bit = value; }
        }

        public string CN_S_BEF_STATUS
        {
            get { return cn_s_bef_status; }
            set { cn_s_bef_status = value; }
        }
		
        public string CN_S_CREATOR
        {
            get { return cn_s_creator; }
            set { cn_s_creator = value; }
        }
		
        public string CN_S_CREATOR_NAME
        {
            get { return cn_s_creator_name; }
            set { cn_s_creator_name = value; }
        }
		
        /// <summary>
        /// Kind Local: the value is stored in UTC and converted back to local time on read, so a
        /// local time that is written comes back as the same local time.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime CN_T_CREATE
        {
            get { return cn_t_create; }
            set { cn_t_create = value; }
        }
		
        public string CN_S_MENDER
        {
            get { return cn_s_mender; }
            set { cn_s_mender = value; }
        }
		
        public string CN_S_MODIFY_BY
        {
            get { return cn_s_modify_by; }
            set { cn_s_modify_by = value; }
        }
		
        /// <summary>
        /// Nullable, so null is stored and read back here, whereas CN_T_CREATE holds
        /// DateTime.MinValue if it is never set.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime? CN_T_MODIFY
        {
            get { return cn_t_modify; }
            set { cn_t_modify = value; }
        }

        /// <summary>
        /// Ext1 to Ext3 are free string slots, and this class applies no rules to them.
        /// </summary>
        public string Ext1
        {
            get { return ext1; }
            set { ext1 = value; }
        }
		
        public string Ext2
        {
            get { return ext2; }
            set { ext2 = value; }
        }
		
        public string Ext3
        {
            get { return ext3; }
            set { ext3 = value; }
        }
		
        #endregion
    }
}
