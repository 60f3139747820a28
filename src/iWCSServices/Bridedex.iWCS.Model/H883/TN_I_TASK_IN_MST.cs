/*
 * Models one task header as a plain object in which each property wraps a private field with no
 * validation. Under the MongoDB driver's default class map, the property names become stored field
 * names and _id is the key. Unlike TN_E_ARCHIVES and TN_I_TASK_IN_DTL, it marks CN_T_CREATE and
 * CN_T_MODIFY with BsonDateTimeOptions, so those two timestamps are returned in local time. The
 * start and end working times are strings and get no such conversion.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;


namespace Bridedex.iWCS.Model.H883
{
    public class TN_I_TASK_IN_MST
    {
        private ObjectId _ids;
        /// <summary>
        /// Named _id so the driver's default id convention maps it as the document key.
        /// </summary>
        public ObjectId _id
        {
            get { return _ids; }
            set { this._ids = value; }
        }

        private string _CN_S_TASK_TYPE;
        public string CN_S_TASK_TYPE
        {
            get { return _CN_S_TASK_TYPE; }
            set { this._CN_S_TASK_TYPE = value; }
        }

        private string _CN_S_TASK_NO;
        public string CN_S_TASK_NO
        {
            get { return _CN_S_TASK_NO; }
            set { this._CN_S_TASK_NO = value; }
        }

        /// <summary>
        /// CN_S_TASK_NO, CN_S_D_TASK_NO and CN_S_BEF_TASK_NO are independent strings; nothing in
        /// this class checks that they differ or refer to existing tasks.
        /// </summary>
        private string _CN_S_D_TASK_NO;
        public string CN_S_D_TASK_NO
        {
            get { return _CN_S_D_TASK_NO; }
            set { this._CN_S_D_TASK_NO = value; }
        }

        private string _CN_S_TRAY_DIMENSION;
        public string CN_S_TRAY_DIMENSION
        {
            get { return _CN_S_TRAY_DIMENSION; }
            set { this._CN_S_TRAY_DIMENSION = value; }
        }

        private string _CN_S_OP_TYPE;
        public string CN_S_OP_TYPE
        {
            get { return _CN_S_OP_TYPE; }
            set { this._CN_S_OP_TYPE = value; }
        }

        private string _CN_S_TRAY_CODE;
        public string CN_S_TRAY_CODE
        {
            get { return _CN_S_TRAY_CODE; }
            set { this._CN_S_TRAY_CODE = value; }
        }

        private string _CN_S_START_BIT;
        public string CN_S_START_BIT
        {
            get { return _CN_S_START_BIT; }
            set { this._CN_S_START_BIT = value; }
        }

        private string _CN_S_END_BIT;
        public string CN_S_END_BIT
        {
            get { return _CN_S_END_BIT; }
            set { this._CN_S_END_BIT = value; }
        }

        private string _CN_S_STATUS;
        public string CN_S_STATUS
        {
            get { return _CN_S_STATUS; }
            set { this._CN_S_STATUS = value; }
        }

        /// <summary>
        /// CN_DT_START_WORKING and CN_DT_END_WORKING are strings, so the Local-kind option used on
        /// the timestamps below does not touch them. Their text format is set entirely by whoever
        /// writes them.
        /// </summary>
        private string _CN_DT_START_WORKING;
        public string CN_DT_START_WORKING
        {
            get { return _CN_DT_START_WORKING; }
            set { this._CN_DT_START_WORKING = value; }
        }

        private string _CN_DT_END_WORKING;
        public string CN_DT_END_WORKING
        {
            get { return _CN_DT_END_WORKING; }
            set { this._CN_DT_END_WORKING = value; }
        }

        /// <summary>
        /// Nullable: a task saved without a priority stores null, which stays distinct from 0. No
        /// ordering rule is applied here.
        /// </summary>
        private int? _CN_N_PRIORITY;
        public int? CN_N_PRIORITY
        {
            get { return _CN_N_PRIORITY; }
            set { this._CN_N_PRIORITY = value; }
        }

        private string _CN_S_OP_FROM_NO;
        public string CN_S_OP_FROM_NO
        {
            get { return _CN_S_OP_FROM_NO; }
            set { this._CN_S_OP_FROM_NO = value; }
        }

        private string _CN_S_CUR_POS;
        public string CN_S_CUR_POS
        {
            get { return _CN_S_CUR_POS; }
            set { this._CN_S_CUR_POS = value; }
        }

        /// <summary>
        /// Non-nullable int, so a fresh task reads as step 0 until a caller sets it; no bounds are
        /// checked.
        /// </summary>
        private int _CN_N_CUR_STEP;
        public int CN_N_CUR_STEP
        {
            get { return _CN_N_CUR_STEP; }
            set { this._CN_N_CUR_STEP = value; }
        }

        /// <summary>
        /// int?, so the value is null when unset and any integer is accepted.
        /// </summary>
        private int? _CN_N_DOCKING;
        public int? CN_N_DOCKING
        {
            get { return _CN_N_DOCKING; }
            set { this._CN_N_DOCKING = value; }
        }

        private string _CN_S_BEF_TASK_NO;
        public string CN_S_BEF_TASK_NO
        {
            get { return _CN_S_BEF_TASK_NO; }
            set { this._CN_S_BEF_TASK_NO = value; }
        }

        private string _CN_S_CREATOR;
        public string CN_S_CREATOR
        {
            get { return _CN_S_CREATOR; }
            set { this._CN_S_CREATOR = value; }
        }

        private string _CN_S_CREATOR_NAME;
        public string CN_S_CREATOR_NAME
        {
            get { return _CN_S_CREATOR_NAME; }
            set { this._CN_S_CREATOR_NAME = value; }
        }

        /// <summary>
        /// Backing field only; the attribute on the property below governs how the driver converts
        /// this value.
        /// </summary>
        private DateTime _CN_T_CREATE;
        /// <summary>
        /// Kind = Local makes the driver store the value as UTC and convert it to local time on
        /// read. For example, 08:00 local in a UTC+8 zone is stored as 00:00 UTC and read back as
        /// 08:00 with Kind Local. If never set, DateTime.MinValue is saved.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime CN_T_CREATE
        {
            get { return _CN_T_CREATE; }
            set { this._CN_T_CREATE = value; }
        }

        private string _CN_S_MENDER;
        public string CN_S_MENDER
        {
            get { return _CN_S_MENDER; }
            set { this._CN_S_MENDER = value; }
        }

        private string _CN_S_MODIFY_BY;
        public string CN_S_MODIFY_BY
        {
            get { return _CN_S_MODIFY_BY; }
            set { this._CN_S_MODIFY_BY = value; }
        }

        private DateTime? _CN_T_MODIFY;
        /// <summary>
        /// Same Local-kind handling as CN_T_CREATE; a null value saves and loads as null with no
        /// conversion.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime? CN_T_MODIFY
        {
            get { return _CN_T_MODIFY; }
            set { this._CN_T_MODIFY = value; }
        }

        private string _CN_S_START_STOCK;
        public string CN_S_START_STOCK
        {
            get { return _CN_S_START_STOCK; }
            set { this._CN_S_START_STOCK = value; }
        }

        private string _CN_S_END_STOCK;
        public string CN_S_END_STOCK
        {
            get { return _CN_S_END_STOCK; }
            set { this._CN_S_END_STOCK = value; }
        }

        /// <summary>
        /// Ext1, Ext2 and Ext3 are free string slots; this class gives them no meaning or format,
        /// and null is allowed.
        /// </summary>
        private string _Ext1;
        public string Ext1
        {
            get { return _Ext1; }
            set { this._Ext1 = value; }
        }

        private string _Ext2;
        public string Ext2
        {
            get { return _Ext2; }
            set { this._Ext2 = value; }
        }

        private string _Ext3;
        public string Ext3
        {
            get { return _Ext3; }
            set { this._Ext3 = value; }
        }
    }

}
