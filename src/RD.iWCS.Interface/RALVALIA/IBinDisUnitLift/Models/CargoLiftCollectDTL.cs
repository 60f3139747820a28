using MongoDB.Bson;

namespace Bridedex.iWCS.Model.RALVALIA
{
    //CargoLift采集数据
    public class CargoLiftCollectDTL
    {
        /// <summary>
        /// MongoDB默认主键列(唯一)
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 货梯编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 电梯货物状态(0:空载 1: 货进入电梯轿厢内 2: 在进入电梯轿厢内 3: 自行离开电梯轿厢内)
        /// </summary>
        public string GoodsStatus { get; set; }

        /// <summary>
        /// 电梯货物故障(0:正常 1: 异常)
        /// </summary>
        public string GoodsFault { get; set; }

        /// <summary>
        /// 上料口货物检测编码（0:空载 1: Rack1 => 在库 2: Rack2 => 在库  3: Trolley => 其他(在RUN-LIFT,DTL-LIFT等等)）
        /// </summary>
        public string CollectCode { get; set; }

        /// <summary>
        /// 改变数值(0:没有做过改变情况  1:做过改变情况)
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 电梯设备状态
        /// bit0为1，数据有效
        /// bit1为1，手动模式
        /// bit2为1，自动模式
        /// bit3为1，上电复位
        /// bit4为1，故障复位授权
        /// bit5为1，报警蜂鸣器启动
        /// bit6为1，运行过程中，启动耗时监控
        /// bit7为1，运行过程中，启动安全监控
        /// </summary>
        public string Bit1 { get; set; }

        /// <summary>
        /// 电梯轿厢门状态（双门）
        /// bit0为1，左轿厢门关闭
        /// bit1为1，轿厢门位置正常
        /// bit2为1，局部左轿厢门打开
        /// bit3为1，脱困左门打开
        /// bit4为1，右轿厢门关闭
        /// bit5为1，轿厢门位置正常
        /// bit6为1，局部右轿厢门打开
        /// bit7为1，脱困右门打开
        /// </summary>
        public string Bit2 { get; set; }

        /// <summary>
        /// 电梯井道(有效)数据
        /// 井道门关门/电梯底坑纵向瘦腰门关闭
        /// </summary>
        public string Bit3 { get; set; }

        /// <summary>
        /// 悬挂电梯方式A
        /// bit0为1，关停电梯，电梯低于250mm下降
        /// bit1为1，关停电梯，电梯低于250mm上升 
        /// bit2为1，关停电梯，电梯高于250mm下降
        /// bit3为1，关停电梯，电梯高于250mm上升
        /// bit4为1，关停电梯，电梯低于500mm下降
        /// bit5为1，关停电梯，电梯低于500mm上升
        /// bit6为1，关停电梯，电梯高于500mm下降
        /// bit7为1，关停电梯，电梯高于500mm上升
        /// </summary>
        public string Bit4 { get; set; }

        /// <summary>
        /// 悬挂电梯方式B
        /// bit0为1，关停电梯，电梯低于1000mm下降
        /// bit1为1，关停电梯，电梯低于1000mm上升
        /// bit2为1，关停电梯，电梯高于1000mm下降 
        /// bit3为1，关停电梯，电梯高于1000mm上升
        /// bit4为1，悬挂电梯方式B有效数据
        /// </summary>
        public string Bit5 { get; set; }

        /// <summary>
        /// 电梯输出传感器A
        /// bit0为1，搬运器方式启动/复位
        /// bit1为1，存取货物方式启动/复位 
        /// bit2为1，存取货物个数1个/第1个
        /// bit3为1，存取货物个数2个/第2个
        /// bit4为1，光幕授权
        /// bit5为1，光幕授权（轿厢内有货）
        /// bit6为1，光幕授权（天花板光幕）
        /// bit7为1，有旋转机构机型
        /// </summary>
        public string Bit6 { get; set; }

        /// <summary>
        /// 物料上料波导，传感器信息
        /// bit0为1，传感器1被遮挡
        /// bit1为1，传感器2被遮挡
        /// bit2为1，传感器3被遮挡
        /// bit3为1，传感器4被遮挡
        /// bit7为1，位置加载有效
        /// </summary>
        public string Bit7 { get; set; }

        /// <summary>
        /// 超重
        /// bit7为1,超重异常
        /// </summary>
        public string Bit8 { get; set; }

        /// <summary>
        /// 货梯运输完成状态
        /// bit0为1 ,Rack1=>Run(离开第一层存储位)
        /// bit1为1 ,Rack2=>Run(离开第二层存储位)
        /// bit2为1 ,Run=>TLD(离开电梯轿厢)
        /// bit3为1 ,Run=>TLC(离开电梯轿厢)
        /// bit4为1 ,TLD=>Rack1(离开电梯轿厢)
        /// bit5为1 ,TLC=>Rack2(离开电梯轿厢)
        /// bit6为1 ,Rack1=>TLD(离开第一层存储位)
        /// bit7为1 ,Rack2=>TLC(离开电梯轿厢)
        /// </summary>
        public string Bit9 { get; set; }

        /// <summary>
        /// 货梯运输完成状态
        /// bit0为1 ,Rack1=>Run(成功离开第一层存储位)
        /// bit1为1 ,Rack2=>Run(成功离开第二层存储位)
        /// bit2为1 ,TLD=>Run(没有出现故障,单件出来完成)
        /// bit3为1 ,TLC=>Run(没有出现故障,单件出来完成)
        /// bit4为1 ,Run=>TLD(没有出现故障,单件出来完成)
        /// bit5为1 ,Run=>TLC(没有出现故障,单件出来完成)
        /// bit6为1 ,TLD=>Rack1(没有出现故障,单件出来完成)
        /// bit7为1 ,TLC=>Rack2(没有出现故障,单件出来完成)
        /// </summary>
        public int Bit9_4 { get; set; }

        /// <summary>
        /// Bit9_3, Bit9_2 and Bit9_1 are plain auto-properties, so nothing here keeps them in step
        /// with the string Bit9 or with Bit9_4. Whatever fills this record sets each one.
        /// </summary>
        public int Bit9_3 { get; set; }

        /// <summary>
        /// Under the MongoDB driver's default mapping the property name is the stored field name,
        /// so renaming any of these leaves that value in existing documents unread.
        /// </summary>
        public int Bit9_2 { get; set; }

        public int Bit9_1 { get; set; }

        /// <summary>
        /// 地平面提升机左侧屏蔽门开门
        /// bit0为1,启动开门
        /// bit1为1,提升机前移
        /// bit2为1,允许搬运器启动
        /// bit3为1,开左屏蔽门完成
        /// bit4为1,提升机后退 
        /// bit5为1,搬运器就位异常
        /// </summary>
        public string Bit10 { get; set; }

        /// <summary>
        /// Bit10_4 to Bit10_1 are ints kept apart from the string Bit10. An unassigned one stays 0,
        /// which cannot be told apart from a collected 0.
        /// </summary>
        public int Bit10_4 { get; set; }

        public int Bit10_3 { get; set; }

        public int Bit10_2 { get; set; }

        public int Bit10_1 { get; set; }

        /// <summary>
        /// 地平面提升机左侧屏蔽门关门
        /// bit0为1,启动关门（TLD）
        /// bit1为1,解除锁定
        /// bit2为1,伸出
        /// bit3为1,提升机前移
        /// bit4为1,允许搬运器启动 
        /// bit5为1,关闭前门完成
        /// bit6为1,提升机返回 
        /// bit7为1,搬运器贯通异常
        /// </summary>
        public string Bit11 { get; set; }

        /// <summary>
        /// None of the Bit11 ints is derived from the string Bit11, so changing that string leaves
        /// these four as they were.
        /// </summary>
        public int Bit11_4 { get; set; }

        public int Bit11_3 { get; set; }

        public int Bit11_2 { get; set; }

        public int Bit11_1 { get; set; }

        /// <summary>
        /// 地平面提升机右侧屏蔽门开门
        /// bit0为1,启动开门
        /// bit1为1,提升机前移
        /// bit2为1,允许搬运器启动
        /// bit3为1,开右屏蔽门完成
        /// bit4为1,提升机后退 
        /// bit5为1,搬运器就位异常
        /// </summary>
        public string Bit12 { get; set; }

        /// <summary>
        /// As with Bit10, the four Bit12 ints and the string Bit12 are separate stores, so a caller
        /// that reads both must write both.
        /// </summary>
        public int Bit12_4 { get; set; }

        public int Bit12_3 { get; set; }

        public int Bit12_2 { get; set; }

        public int Bit12_1 { get; set; }

        /// <summary>
        /// 地平面提升机右侧屏蔽门关门
        /// bit0为1,启动关门（TLC）
        /// bit1为1,解除锁定
        /// bit2为1,伸出
        /// bit3为1,提升机前移
        /// bit4为1,允许搬运器启动
        /// bit5为1,关闭左边门完成
        /// bit6为1,提升机返回 
        /// bit7为1,搬运器贯通异常
        /// </summary>
        public string Bit13 { get; set; }

        /// <summary>
        /// The string Bit13 is never parsed into these ints, so either form can be stale relative
        /// to the other.
        /// </summary>
        public int Bit13_4 { get; set; }

        public int Bit13_3 { get; set; }

        public int Bit13_2 { get; set; }

        public int Bit13_1 { get; set; }

        /// <summary>
        /// 搬运器驶出顶层上的一层（第二层）,启动加载和卸载过程
        /// bit0为1,源自地平面的Run（电梯轿厢已存在）
        /// bit1为1,源自第一级TLD（电梯轿厢已存在） 
        /// bit2为1,源自第一级TLC（电梯轿厢已存在）
        /// bit3为1,源自顶结床的Run（电梯轿厢为空）
        /// bit4为1,源自顶结床的TLD（电梯轿厢为空） 
        /// bit5为1,源自顶结床的TLC（电梯轿厢为空）
        /// bit6为1,任何源头的Run
        /// bit7为1,任何源头的TLD/TLC
        /// </summary>
        public string Bit14 { get; set; }

        /// <summary>
        /// Bit14_4 to Bit14_1 are ints while Bit14 is a string, so comparing the two forms needs a
        /// conversion done outside this class.
        /// </summary>
        public int Bit14_4 { get; set; }

        public int Bit14_3 { get; set; }

        public int Bit14_2 { get; set; }

        public int Bit14_1 { get; set; }

        /// <summary>
        /// 搬运器驶出第二层（上部结构顶端）时启动加载过程（目标选择下一级貨物电梯轿厢第一层）
        /// bit0为1,把第二层从交汇点/vMPIS输送到第一个级別（vLSBMPII）
        /// bit1为1,动态切换,转换轨道（DYN.SW3）69.7m (68.9米)
        /// bit2为1,第二层获取货物（- RACK.19F1）46米处 
        /// bit3为1,电梯轿厢在预定位备料
        /// bit4为1,动态切换,转换轨道（DYN.SW4）8.5米
        /// bit5为1,提升机（-TR100）轿厢传送处
        /// bit6为1,搬运器就位轿厢,关闭第二层的前门
        /// bit7为1,搬运器就通过轿厢（后门）
        /// </summary>
        public string Bit15 { get; set; }

        /// <summary>
        /// Bit15 and Bit16 carry the same bit descriptions apart from their targets, yet each has
        /// its own four ints, so writing one group does not touch the other.
        /// </summary>
        public int Bit15_4 { get; set; }

        public int Bit15_3 { get; set; }

        public int Bit15_2 { get; set; }

        public int Bit15_1 { get; set; }

        /// <summary>
        /// 搬运器驶出第二层（上部结构顶端）时启动加载过程（目标选择下一级貨物电梯轿厢第一层）
        /// bit0为1,把第二层从交汇点/vMPIS输送到第二个级別（vLSCMPII）
        /// bit1为1,动态切换,转换轨道（DYN.SW3）69.7m (68.9米)
        /// bit2为1,第二层获取货物（RACK.20F1）46米处 
        /// bit3为1,电梯轿厢在预定位备料
        /// bit4为1,动态切换,转换轨道（DYN.SW4）8.5米
        /// bit5为1,提升机（-TR100）轿厢传送处
        /// bit6为1,搬运器就位轿厢,关闭第二层的前门
        /// bit7为1,搬运器就通过轿厢（后门）
        /// </summary>
        public string Bit16 { get; set; }

        /// <summary>
        /// Bit16 is the last field with _4 to _1 int companions; Bit17 and Bit18 exist only as
        /// strings.
        /// </summary>
        public int Bit16_4 { get; set; }

        public int Bit16_3 { get; set; }

        public int Bit16_2 { get; set; }

        public int Bit16_1 { get; set; }

        /// <summary>
        /// bit0为1 ,RWGRL-VH（TD1）,启动搬运器加载
        /// bit1为1 已解除锁定，变电梯选择（DO3.2） 
        /// bit2为1 搬运器生根
        /// bit3为1 ,RWGRL-VH搬运器撤离,数据插入完成（TD8）
        /// bit4为1  ,请求第1级搬运器驶入
        /// bit5为1 ,检测到第一级货物到达
        /// bit6为1 ,RWGRL-VH（TD11）,启动已完成
        /// bit7为1 ,第一级货物进入RWGRZ-VH
        /// </summary>
        public string Bit17 { get; set; }

        /// <summary>
        /// bit0为1 ,请求搬运器讲物料搬出
        /// bit1为1 ,TR100解除锁定（DO7.4）
        /// bit2为1 ,TR100升降机出发,关闭第二层的前门
        /// bit3为1 ,搬运器就位轿厢,关闭第一层前门
        /// bit4为1 ,已请求第二级搬运器入驻
        /// bit5为1 ,检测到第二级货物到达
        /// bit6为1 ,第二级货物进入RWGRZ-VH
        /// bit7为1 ,TR100上升,通过提升机（ 25.4秒 ，开第1阶RWGRL时间）
        /// </summary> 
        public string Bit18 { get; set; }

        /// <summary>
        /// 当前货梯模式 1 没有模式 2 模式1:1层上料,回库（层一） 3 10:1层-顶层 9:1层-回库（层二） 4 8:2层出库-回库 5 2:回库-2层出库 6 3:回库-1层出库 7 4:回库-下层出库 8 5:回库-左层出库 9 6:顶层-1层 10 7:顶层出库-下层
        /// </summary>
        public int CurrPattern { get; set; }
    }
}
