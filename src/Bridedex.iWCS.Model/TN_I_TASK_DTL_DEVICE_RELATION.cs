/*
 * Holds one link record as a plain MongoDB data object, pairing a task number and order with a
 * device code and type, an IP and optional port, and send settings. Every property passes straight
 * through to its private field with no checks. Unlike the task master and detail classes, neither
 * DateTime property here has a Kind option.
 */
using MongoDB.Bson;
using System;

namespace Bridedex.iWCS.Model
{
    public class TN_I_TASK_DTL_DEVICE_RELATION
    {
        /// <summary>
        /// Document id, stored under _id by the driver's naming convention.
        /// </summary>
        private ObjectId id;
        private string cn_s_task_no;
        private int cn_n_order;
        private string cn_s_device_code;
        private string cn_c_is_control;
        private int cn_n_time_trans;
        private string cn_s_ip;
        /// <summary>
        /// Nullable port: null and 0 are distinct values, unlike the plain int fields, which read 0
        /// when absent.
        /// </summary>
        private int? cn_n_port;
        private int cn_n_send_index;
        /// <summary>
        /// A bool, so it is stored as a BSON boolean and reads false when the element is absent.
        /// </summary>
        private Boolean cn_s_instruc_format;
        private string cn_s_creator;
        private string cn_s_creator_name;
        private DateTime cn_t_create;
        private string cn_s_mender;
        private string cn_s_modify_by;
        private DateTime? cn_t_modify;
        private string cn_s_device_type;
        private string ext1;
        private string ext2;
        private string ext3;

        #region 构造函数
        /// <summary>
        /// The driver creates instances through this constructor before it sets the properties.
        /// </summary>
        public TN_I_TASK_DTL_DEVICE_RELATION() { }
        #endregion

        #region 属生
        public ObjectId _id
        {
            get { return id; }
            set { id = value; }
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
		
        public string CN_S_DEVICE_CODE
        {
            get { return cn_s_device_code; }
            set { cn_s_device_code = value; }
        }
		
        public string CN_C_IS_CONTROL
        {
            get { return cn_c_is_control; }
            set { cn_c_is_control = value; }
        }
		
        /// <summary>
        /// CN_N_TIME_TRANS and CN_N_SEND_INDEX are plain ints, so an unset value reads as 0.
        /// </summary>
        public int CN_N_TIME_TRANS
        {
            get { return cn_n_time_trans; }
            set { cn_n_time_trans = value; }
        }
		
        public string CN_S_IP
        {
            get { return cn_s_ip; }
            set { cn_s_ip = value; }
        }
		
        public int? CN_N_PORT
        {
            get { return cn_n_port; }
            set { cn_n_port = value; }
        }
		
        public int CN_N_SEND_INDEX
        {
            get { return cn_n_send_index; }
            set { cn_n_send_index = value; }
        }

        public Boolean CN_S_INSTRUC_FORMAT
        {
            get { return cn_s_instruc_format; }
            set { cn_s_instruc_format = value; }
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
        /// There is no BsonDateTimeOptions here, so with the driver's default settings this comes
        /// back from the database as a UTC DateTime, not local time.
        /// </summary>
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
        /// Nullable and likewise without a Kind option; null is stored and read back as null.
        /// </summary>
        public DateTime? CN_T_MODIFY
        {
            get { return cn_t_modify; }
            set { cn_t_modify = value; }
        }
		
        public string CN_S_DEVICE_TYPE
        {
            get { return cn_s_device_type; }
            set { cn_s_device_type = value; }
        }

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
