/*
 * Holds one task master record as a plain MongoDB data object, with a list of TransportInfo
 * entries carried inside it as an embedded array. The master carries identifying numbers, routing
 * fields for start and end positions, status and step fields, audit fields and free extension
 * slots. Properties read and write their private fields with no checks. The create and modify
 * times are marked to come back in local time, while the working times stay strings.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Bridedex.iWCS.Model
{
    public class TN_I_TASK_MST
    {
        /// <summary>
        /// Document id, stored under _id by the driver's naming convention.
        /// </summary>
        private ObjectId id;
        private string cn_s_batch_no;
        /// <summary>
        /// An int, so an order number that is never set or is absent from the document reads as 0.
        /// </summary>
        private int cn_s_order_no;
        /// <summary>
        /// Null until assigned; nothing here creates an empty list.
        /// </summary>
        private List<TransportInfo>  transportInfos;
        private string cn_s_buss_type;
        private string cn_s_task_model;
        private int? cn_n_priority;
        private string cn_s_task_no;
        private string cn_s_status;
        private string cn_dt_start_working;
        private string cn_s_source_sys;
        private string cn_s_source_no;
        private string cn_s_process_code;
        private string cn_s_task_type;
        private string cn_s_start_area;
        private string cn_s_start_bit;
        private string cn_s_start_agvbit;
        private string cn_s_end_area;
        private string cn_s_end_bit;
        private string cn_s_end_agvbit;
        private string cn_s_bef_status;
        private string cn_s_before_no;
        private string cn_s_after_no;
        private string cn_dt_end_working;
        private int cn_n_cur_step;
        private string cn_s_creator;
        private string cn_s_creator_name;
        private DateTime cn_t_create;
        private string cn_s_mender;
        private string cn_s_modify_by;
        private DateTime? cn_t_modify;
        private string cn_s_forkliftno;
        private string ext1;
        private string ext2;
        private string ext3;

        #region 构造函数
        /// <summary>
        /// The driver builds instances through this constructor, so transportInfo stays null unless
        /// the document holds that array.
        /// </summary>
        public TN_I_TASK_MST() { }
        #endregion

        #region 属生
        public ObjectId _id
        {
            get { return id; }
            set { id = value; }
        }
		
        public string CN_S_BATCH_NO
        {
            get { return cn_s_batch_no; }
            set { cn_s_batch_no = value; }
        }
		
        public int CN_S_ORDER_NO
        {
            get { return cn_s_order_no; }
            set { cn_s_order_no = value; }
        }

        /// <summary>
        /// Returns and stores the list itself, not a copy, so changes made through either reference
        /// show up in this object; under the default mapping, the lowercase name is also the stored
        /// element name.
        /// </summary>
        public List<TransportInfo> transportInfo
        {
            get { return transportInfos; }
            set { transportInfos = value; }
        }

        public string CN_S_BUSS_TYPE
        {
            get { return cn_s_buss_type; }
            set { cn_s_buss_type = value; }
        }
		
        public string CN_S_TASK_MODEL
        {
            get { return cn_s_task_model; }
            set { cn_s_task_model = value; }
        }
		
        /// <summary>
        /// Nullable priority: null is kept apart from 0.
        /// </summary>
        public int? CN_N_PRIORITY
        {
            get { return cn_n_priority; }
            set { cn_n_priority = value; }
        }
		
        public string CN_S_TASK_NO
        {
            get { return cn_s_task_no; }
            set { cn_s_task_no = value; }
        }
		
        public string CN_S_STATUS
        {
            get { return cn_s_status; }
            set { cn_s_status = value; }
        }

        /// <summary>
        /// Working times are strings, so they are not converted or checked as dates.
        /// </summary>
        public string CN_DT_START_WORKING
        {
            get { return cn_dt_start_working; }
            set { cn_dt_start_working = value; }
        }
		
        public string CN_S_SOURCE_SYS
        {
            get { return cn_s_source_sys; }
            set { cn_s_source_sys = value; }
        }
		
        public string CN_S_SOURCE_NO
        {
            get { return cn_s_source_no; }
            set { cn_s_source_no = value; }
        }
		
        public string CN_S_PROCESS_CODE
        {
            get { return cn_s_process_code; }
            set { cn_s_process_code = value; }
        }
		
        public string CN_S_TASK_TYPE
        {
            get { return cn_s_task_type; }
            set { cn_s_task_type = value; }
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
		
        /// <summary>
        /// AGV bits are strings here but ints in the detail class, so moving values between the two
        /// needs parsing or formatting.
        /// </summary>
        public string CN_S_START_AGVBIT
        {
            get { return cn_s_start_agvbit; }
            set { cn_s_start_agvbit = value; }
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
		
        public string CN_S_END_AGVBIT
        {
            get { return cn_s_end_agvbit; }
            set { cn_s_end_agvbit = value; }
        }

        public string CN_S_BEF_STATUS
        {
            get { return cn_s_bef_status; }
            set { cn_s_bef_status = value; }
        }
		
        public string CN_S_BEFORE_NO
        {
            get { return cn_s_before_no; }
            set { cn_s_before_no = value; }
        }
		
        public string CN_S_AFTER_NO
        {
            get { return cn_s_after_no; }
            set { cn_s_after_no = value; }
        }
		
        public string CN_DT_END_WORKING
        {
            get { return cn_dt_end_working; }
            set { cn_dt_end_working = value; }
        }
		
        /// <summary>
        /// Plain int step counter; nothing in this class advances it or bounds it.
        /// </summary>
        public int CN_N_CUR_STEP
        {
            get { return cn_n_cur_step; }
            set { cn_n_cur_step = value; }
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
        /// Kind Local: written values are stored in UTC and converted back to local time on read,
        /// so CN_T_CREATE round-trips as local time; if it is never set, it stays
        /// DateTime.MinValue.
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
        /// Same Kind Local handling as CN_T_CREATE; null is stored and read back as null.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime? CN_T_MODIFY
        {
            get { return cn_t_modify; }
            set { cn_t_modify = value; }
        }
		
        /// <summary>
        /// Mixed case, unlike the other columns; with no BsonElement attribute, the default mapping
        /// stores it under this exact name.
        /// </summary>
        public string CN_S_ForkliftNo
        {
            get { return cn_s_forkliftno; }
            set { cn_s_forkliftno = value; }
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
    /// <summary>
    /// Each entry in the transportInfo list is serialized as a sub-document with these six string
    /// fields, and none of them is checked or converted here; itemWeight is text, so any number
    /// format is accepted.
    /// </summary>
    public class TransportInfo
    {
        /// <summary>
        /// 托子上物料编号
        /// </summary>
        public string itemCode { set; get; }

        /// <summary>
        /// 该物料对应的父级物料编号
        /// </summary>
        public string itemPCode { set; get; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }


        /// <summary>
        /// 对应的码盘编号
        /// </summary>
        public string trayCode { set; get; }

        /// <summary>
        /// 物料重量，单位（Kg）
        /// </summary>
        public string itemWeight { get; set; }

        /// <summary>
        /// 物料特性
        /// </summary>
        public string itemFeatures { get; set; }

    }
}
