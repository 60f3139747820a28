/*
 * Models one task detail row as a plain object whose properties wrap private fields with no logic.
 * It carries a task code, a process code and GUID, an order number, start and end positions in
 * both string and integer form, stock and tunnel positions, and audit fields. Under the MongoDB
 * driver's default class map, _id becomes the document key and every other property name becomes a
 * stored field name. The int and non-nullable DateTime members read back as 0 and
 * DateTime.MinValue when never set, not null.
 */
using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;


namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// 任务与工序的关系
    ///</summary>
    public class TN_I_TASK_IN_DTL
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

        private string _CN_S_TASK_CODE;
        public string CN_S_TASK_CODE
        {
            get { return _CN_S_TASK_CODE; }
            set { this._CN_S_TASK_CODE = value; }
        }

        private string _CN_S_PROCESS_CODE;
        public string CN_S_PROCESS_CODE
        {
            get { return _CN_S_PROCESS_CODE; }
            set { this._CN_S_PROCESS_CODE = value; }
        }

        private string _CN_S_PROCESS_GUID;
        public string CN_S_PROCESS_GUID
        {
            get { return _CN_S_PROCESS_GUID; }
            set { this._CN_S_PROCESS_GUID = value; }
        }

        /// <summary>
        /// Declared as int, not int?, so an unset order reads back as 0 and cannot be told apart
        /// from an explicit 0. Nothing here checks that order values are unique within one task
        /// code.
        /// </summary>
        private int _CN_N_ORDER;
        public int CN_N_ORDER
        {
            get { return _CN_N_ORDER; }
            set { this._CN_N_ORDER = value; }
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
        /// Held as a string rather than a DateTime, so its format is whatever the writer supplies
        /// and no time-zone conversion is applied on save or load.
        /// </summary>
        private string _CN_DT_END_WORKING;
        public string CN_DT_END_WORKING
        {
            get { return _CN_DT_END_WORKING; }
            set { this._CN_DT_END_WORKING = value; }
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
        /// Non-nullable and without a BsonDateTimeOptions attribute, so an unset value saves as
        /// DateTime.MinValue and stored times read back with Kind Utc.
        /// </summary>
        private DateTime _CN_T_CREATE;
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
        public DateTime? CN_T_MODIFY
        {
            get { return _CN_T_MODIFY; }
            set { this._CN_T_MODIFY = value; }
        }

        /// <summary>
        /// The integer start and end AGV positions sit beside the string CN_S_START_BIT and
        /// CN_S_END_BIT. No code here keeps the two forms in step, and unset ints read as 0.
        /// </summary>
        private int _CN_N_START_AGV_BIT;
        public int CN_N_START_AGV_BIT
        {
            get { return _CN_N_START_AGV_BIT; }
            set { this._CN_N_START_AGV_BIT = value; }
        }

        private int _CN_N_END_AGV_BIT;
        public int CN_N_END_AGV_BIT
        {
            get { return _CN_N_END_AGV_BIT; }
            set { this._CN_N_END_AGV_BIT = value; }
        }

        /// <summary>
        /// Start and end stock and tunnel positions are free strings; null or empty values are
        /// stored unchanged.
        /// </summary>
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

        private string _CN_S_START_TUNNEL;
        public string CN_S_START_TUNNEL
        {
            get { return _CN_S_START_TUNNEL; }
            set { this._CN_S_START_TUNNEL = value; }
        }

        private string _CN_S_END_TUNNEL;
        public string CN_S_END_TUNNEL
        {
            get { return _CN_S_END_TUNNEL; }
            set { this._CN_S_END_TUNNEL = value; }
        }
    }

}
