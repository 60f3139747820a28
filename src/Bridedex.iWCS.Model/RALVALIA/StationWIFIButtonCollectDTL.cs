using MongoDB.Bson;

namespace Bridedex.iWCS.Model.RALVALIA
{
    /// <summary>
    /// Each lamp and button field holds a string code, one per lamp or button. A record therefore
    /// covers three warning lamps, two colored buttons and eight numbered buttons. No holds the
    /// send number. The code values themselves are not defined in this class.
    /// </summary>
    public class StationWIFIButtonCollectDTL
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 发送编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 绿色警示灯
        /// </summary>
        public string GreenLampCode { get; set; }

        /// <summary>
        /// 黄色警示灯
        /// </summary>
        public string YellowLampCode { get; set; }

        /// <summary>
        /// 红色警示灯
        /// </summary>
        public string RedLampCode { get; set; }

        /// <summary>
        /// 绿色按钮
        /// </summary>
        public string GreenButtonCode { get; set; }

        /// <summary>
        /// 蓝色按钮
        /// </summary>
        public string BlueButtonCode { get; set; }

        /// <summary>
        /// 按钮1
        /// </summary>
        public string Button1 { get; set; }

        /// <summary>
        /// 按钮2
        /// </summary>
        public string Button2 { get; set; }

        /// <summary>
        /// 按钮3
        /// </summary>
        public string Button3 { get; set; }

        /// <summary>
        /// 按钮4
        /// </summary>
        public string Button4 { get; set; }

        /// <summary>
        /// 按钮5
        /// </summary>
        public string Button5 { get; set; }

        /// <summary>
        /// 按钮6
        /// </summary>
        public string Button6 { get; set; }

        /// <summary>
        /// 按钮7
        /// </summary>
        public string Button7 { get; set; }

        /// <summary>
        /// 按钮8
        /// </summary>
        public string Button8 { get; set; }
    }
}
