/*
 * Holds one program record as a MongoDB document keyed by an ObjectId: code, name, type, join
 * mode, address fields, format and remark. Each property reads and writes its own private field.
 * No setter checks or converts its value, so any format rules must be kept by the code that fills
 * it.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.H883
{
    public class TN_PROGRAM
    {
        private ObjectId _id_;
        public ObjectId _id
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        private string CN_S_PROGRAM_CODE_;
        public string CN_S_PROGRAM_CODE
        {
            get { return CN_S_PROGRAM_CODE_; }
            set { CN_S_PROGRAM_CODE_ = value; }
        }

        private string CN_S_PROGRAM_NAME_;
        public string CN_S_PROGRAM_NAME
        {
            get { return CN_S_PROGRAM_NAME_; }
            set { CN_S_PROGRAM_NAME_ = value; }
        }

        private string CN_S_TYPE_;
        public string CN_S_TYPE
        {
            get { return CN_S_TYPE_; }
            set { CN_S_TYPE_ = value; }
        }

        private string CN_S_JOINMODE_;
        public string CN_S_JOINMODE
        {
            get { return CN_S_JOINMODE_; }
            set { CN_S_JOINMODE_ = value; }
        }

        /// <summary>
        /// The address is split between the text field CN_S_IP and the integer CN_N_PORT, with
        /// CN_S_WS_URL beside them. Nothing here checks that they agree or that the port lies
        /// within 0 to 65535.
        /// </summary>
        private string CN_S_IP_;
        public string CN_S_IP
        {
            get { return CN_S_IP_; }
            set { CN_S_IP_ = value; }
        }

        private int CN_N_PORT_;
        public int CN_N_PORT
        {
            get { return CN_N_PORT_; }
            set { CN_N_PORT_ = value; }
        }

        private string CN_S_WS_URL_;
        public string CN_S_WS_URL
        {
            get { return CN_S_WS_URL_; }
            set { CN_S_WS_URL_ = value; }
        }

        private string CN_S_FORMAT_;
        public string CN_S_FORMAT
        {
            get { return CN_S_FORMAT_; }
            set { CN_S_FORMAT_ = value; }
        }

        private string CN_S_REMARK_;
        public string CN_S_REMARK
        {
            get { return CN_S_REMARK_; }
            set { CN_S_REMARK_ = value; }
        }
    }
}
