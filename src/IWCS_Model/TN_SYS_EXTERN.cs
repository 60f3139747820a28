/*
 * Holds one record of code fields tied to an external system (CN_S_CODE_TYPE, CN_S_CONVERT_CODE,
 * CN_S_EXTERN_SYSTEM and CN_S_EXTERN_SYSTEM_CODE). It is stored as a MongoDB document keyed by
 * ObjectId and also carries a GUID string plus create and modify audit fields. Every property
 * reads and writes its own private field with no checks.
 */
using MongoDB.Bson;
using System;

namespace Bridedex.iWCS.Model
{
    public class TN_SYS_EXTERN
    {
        private ObjectId _id_;
        public ObjectId _id
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        /// <summary>
        /// CN_GUID is a string separate from _id; nothing here generates it or checks its format,
        /// so it stays null until a caller sets it.
        /// </summary>
        private string CN_GUID_;
        public string CN_GUID
        {
            get { return CN_GUID_; }
            set { CN_GUID_ = value; }
        }

        private string CN_S_CODE_TYPE_;
        public string CN_S_CODE_TYPE
        {
            get { return CN_S_CODE_TYPE_; }
            set { CN_S_CODE_TYPE_ = value; }
        }

        private string CN_S_CONVERT_CODE_;
        public string CN_S_CONVERT_CODE
        {
            get { return CN_S_CONVERT_CODE_; }
            set { CN_S_CONVERT_CODE_ = value; }
        }

        private string CN_S_EXTERN_SYSTEM_;
        public string CN_S_EXTERN_SYSTEM
        {
            get { return CN_S_EXTERN_SYSTEM_; }
            set { CN_S_EXTERN_SYSTEM_ = value; }
        }

        private string CN_S_EXTERN_SYSTEM_CODE_;
        public string CN_S_EXTERN_SYSTEM_CODE
        {
            get { return CN_S_EXTERN_SYSTEM_CODE_; }
            set { CN_S_EXTERN_SYSTEM_CODE_ = value; }
        }

        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue, not null. By default the MongoDB driver
        /// writes dates as UTC milliseconds, so sub-millisecond ticks are dropped and a Local value
        /// reads back as Utc.
        /// </summary>
        private DateTime CN_T_CREATE_;
        public DateTime CN_T_CREATE
        {
            get { return CN_T_CREATE_; }
            set { CN_T_CREATE_ = value; }
        }

        private string CN_S_CREATOR_;
        public string CN_S_CREATOR
        {
            get { return CN_S_CREATOR_; }
            set { CN_S_CREATOR_ = value; }
        }

        private string CN_S_CREATOR_NAME_;
        public string CN_S_CREATOR_NAME
        {
            get { return CN_S_CREATOR_NAME_; }
            set { CN_S_CREATOR_NAME_ = value; }
        }

        /// <summary>
        /// The creator and modifier fields come in pairs, but nothing keeps the values of a pair in
        /// step with each other or with the times.
        /// </summary>
        private string CN_S_MODIFY_NAME_;
        public string CN_S_MODIFY_NAME
        {
            get { return CN_S_MODIFY_NAME_; }
            set { CN_S_MODIFY_NAME_ = value; }
        }

        private string CN_S_MODIFY_BY_;
        public string CN_S_MODIFY_BY
        {
            get { return CN_S_MODIFY_BY_; }
            set { CN_S_MODIFY_BY_ = value; }
        }

        private DateTime CN_T_MODIFY_;
        public DateTime CN_T_MODIFY
        {
            get { return CN_T_MODIFY_; }
            set { CN_T_MODIFY_ = value; }
        }
    }
}
