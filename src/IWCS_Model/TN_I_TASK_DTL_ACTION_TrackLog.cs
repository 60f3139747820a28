/*
 * Holds one tracking entry as a MongoDB document keyed by ObjectId. It is tied to a task by the
 * CN_S_TASK_NO string and carries an integer CN_N_ORDER, a create time, an action code, a status
 * and six extra slots. No property does anything beyond reading or writing its own private field.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
    public class TN_I_TASK_DTL_ACTION_TrackLog
    {
        private ObjectId _id_;
        public ObjectId _id
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        private string CN_S_TASK_NO_;
        public string CN_S_TASK_NO
        {
            get { return CN_S_TASK_NO_; }
            set { CN_S_TASK_NO_ = value; }
        }

        private int CN_N_ORDER_;
        public int CN_N_ORDER
        {
            get { return CN_N_ORDER_; }
            set { CN_N_ORDER_ = value; }
        }

        /// <summary>
        /// The create time is a string here, not a DateTime as in TN_SYS_EXTERN, so it is stored as
        /// given without parsing.
        /// </summary>
        private string CN_T_CREATE_;
        public string CN_T_CREATE
        {
            get { return CN_T_CREATE_; }
            set { CN_T_CREATE_ = value; }
        }

        /// <summary>
        /// Despite the S in its name, the action code is an int, so it defaults to 0 and can't hold
        /// non-numeric codes.
        /// </summary>
        private int CN_S_ACTION_CODE_;
        public int CN_S_ACTION_CODE
        {
            get { return CN_S_ACTION_CODE_; }
            set { CN_S_ACTION_CODE_ = value; }
        }

        private string CN_S_STATUS_;
        public string CN_S_STATUS
        {
            get { return CN_S_STATUS_; }
            set { CN_S_STATUS_ = value; }
        }

        private string Ext1_;
        public string Ext1
        {
            get { return Ext1_; }
            set { Ext1_ = value; }
        }

        private string Ext2_;
        public string Ext2
        {
            get { return Ext2_; }
            set { Ext2_ = value; }
        }

        private string Ext3_;
        public string Ext3
        {
            get { return Ext3_; }
            set { Ext3_ = value; }
        }

        /// <summary>
        /// Ext4 to Ext6 are ints defaulting to 0, while Ext1 to Ext3 are strings defaulting to
        /// null; an unset int slot looks the same as a stored 0.
        /// </summary>
        private int Ext4_;
        public int Ext4
        {
            get { return Ext4_; }
            set { Ext4_ = value; }
        }

        private int Ext5_;
        public int Ext5
        {
            get { return Ext5_; }
            set { Ext5_ = value; }
        }

        private int Ext6_;
        public int Ext6
        {
            get { return Ext6_; }
            set { Ext6_ = value; }
        }
    }
}
