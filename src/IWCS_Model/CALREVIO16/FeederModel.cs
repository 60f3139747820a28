/*
 * Holds one feeder record as a MongoDB document: an ObjectId key plus four integer fields, each a
 * property over its own private field with no checks on set.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.CALREVIO16
{
    public class FeederModel
    {
        /// <summary>
        /// 唯一编码
        /// </summary>
        private ObjectId _id_;
        public ObjectId _id
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        private int No_;
        public int No
        {
            get { return No_; }
            set { No_ = value; }
        }

        /// <summary>
        /// Int fields start at 0, so a field never written reads as 0 and can't be told apart from
        /// a stored 0.
        /// </summary>
        private int OnlineStatus_;
        public int OnlineStatus
        {
            get { return OnlineStatus_; }
            set { OnlineStatus_ = value; }
        }

        private int EqStatus_;
        public int EqStatus
        {
            get { return EqStatus_; }
            set { EqStatus_ = value; }
        }

        private int TaskNumber_;
        public int TaskNumber
        {
            get { return TaskNumber_; }
            set { TaskNumber_ = value; }
        }
    }
}
