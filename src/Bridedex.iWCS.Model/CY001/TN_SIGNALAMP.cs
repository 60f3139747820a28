using MongoDB.Bson;

namespace Bridedex.iWCS.Model.CY001
{
        /// <summary>
        /// Has no _id, unlike the other CY001 entities. The command text is stored as a free string
        /// and is not parsed here.
        /// </summary>
        public class TN_SIGNALAMP
        {
            /// <summary>
            /// 工位号
            /// </summary>
            public string CN_S_STORAGE_CODE { get; set; }
            /// <summary>
            /// 工位品种号
            ///  001:A工位
            /// 002:B工位
            /// 003:C工位
            /// </summary>
            public string CN_S_STORAGE_NO { get; set; }
            /// <summary>
            /// 报警信息
            /// 
            /// 格式：1-6 例如1-6，表示 a工位第6号RACKBIN需上料。
            /// </summary>
            public string CN_S_COMMANDTEXT { get; set; }
        }
}
