using System.Collections.Generic;
using solraLor.XB.DB.PC;
using solraLor.XB.DB.Rebar;

namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 墙体构件
    /// </summary>
    public class PCQTWall : PCElement
    {
        /// <summary>
        /// 总长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 墙体宽度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 构件总高度
        /// </summary>
        public int TotalHeight { get; set; }
        /// <summary>
        /// 层高
        /// </summary>
        public int LevelHeight { get; set; }
        /// <summary>
        /// 连梁高度
        /// </summary>
        public int BeamHeight { get; set; }
        /// <summary>
        /// 连梁宽度
        /// </summary>
        public int BeamWidth { get; set; }
        /// <summary>
        /// 底标高
        /// </summary>
        public int BottomOffset { get; set; }
        /// <summary>
        /// 钢筋等级
        /// </summary>
        public RebarType RebarGrade { get; set; }
        /// <summary>
        /// 左侧边长
        /// </summary>
        public int LeftSideLength { get; set; }
        /// <summary>
        /// 右侧边长
        /// </summary>
        public int RightSideLength { get; set; }
        /// <summary>
        /// 墙体凹槽
        /// </summary>
        public WallRabbet WallRabbet { get; set; }
        /// <summary>
        /// 超出层间梁高
        /// </summary>
        public int BeamOverLevelHeight { get; set; }
        /// <summary>
        /// 直线型钢筋
        /// </summary>
        public List<StraightRebar> StraightRebars { get; set; } = new List<StraightRebar>();
        /// <summary>
        /// U型钢筋
        /// </summary>
        public List<URear> URears { get; set; } = new List<URear>();
        /// <summary>
        /// 抗剪槽
        /// </summary>
        public List<AntiShearGroove> AntiShearGrooves { get; set; } = new List<AntiShearGroove>();
        /// <summary>
        /// 窗台凹槽
        /// </summary>
        public List<WindowSillGroove> WindowSillGrooves { get; set; } = new List<WindowSillGroove>();
        /// <summary>
        /// 单箍型钢筋
        /// </summary>
        public List<HoopRebar> HoopRebars { get; set; } = new List<HoopRebar>();
        /// <summary>
        /// 异形钢筋
        /// </summary>
        public List<ComplexShapeRebar> ComplexShapeRebars { get; set; } = new List<ComplexShapeRebar>();
        /// <summary>
        /// 第一个洞口
        /// </summary>
        public RectangleOpening WindowOpening1;
        /// <summary>
        /// 第二个洞口
        /// </summary>
        public RectangleOpening WindowOpening2;
        /// <summary>
        /// 套筒
        /// </summary>
        public List<Sleeve> Sleeves { get; set; } = new List<Sleeve>();
        /// <summary>
        /// 钢筋套筒
        /// </summary>
        public List<RebarSleeve> RebarSleeves { get; set; } = new List<RebarSleeve>();
        /// <summary>
        /// 预埋构件
        /// </summary>
        public List<ElectricalBox> ElectricalBoxes { get; set; } = new List<ElectricalBox>();
        /// <summary>
        /// 钢筋副板
        /// </summary>
        public List<AnchorSlab> AnchorSlabs { get; set; } = new List<AnchorSlab>();

        /// <summary>
        /// BeamOpenings, WindowOpening1 and WindowOpening2 are public fields, not properties, so
        /// code that reflects over properties only does not see them. BeamOpenings starts as an
        /// empty list, but the two window openings stay null until they are set, so check them
        /// before use. WallRabbet is also null by default, while every list property starts empty.
        /// RebarGrade, ConcreteGrade and SeismicRating fall back to their first enum member when
        /// not set.
        /// </summary>
        public List<RectangleOpening> BeamOpenings = new List<RectangleOpening>();

       
    }
}
