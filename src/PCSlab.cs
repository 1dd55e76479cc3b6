using Autodesk.Revit.DB;
using System.Collections.Generic;
using solraLor.XB.DB.Rebar;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 主体构件PCSlab
    /// </summary>
    public class PCSlab: PCElement
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int Length { get; set; }
       
        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int Thickness { get; set; }
        /// <summary>
        /// 预制板左侧位置钢筋伸出长度
        /// </summary>
        public int LeftRebarExtendLength { get; set; } = 0;
        /// <summary>
        /// 预制板右侧位置钢筋伸出长度
        /// </summary>
        public int RightRebarExtendLength { get; set; } = 0;
        /// <summary>
        /// 预制板顶部钢筋伸出长度
        /// </summary>
        public int TopRebarExtendLength { get; set; } = 0;
        /// <summary>
        /// 预制板底部钢筋伸出长度
        /// </summary>
        public int BottomRebarExtendLength { get; set; } = 0;
        /// <summary>
        /// Level_Start has no initialiser and Level_End is set to zero, so both hold zero on a new
        /// slab. Zero cannot by itself mark an unset level.
        /// </summary>
        public int Level_Start { get; set; }
        public int Level_End { get; set; } = 0;
        /// <summary>
        /// 直线钢筋类
        /// </summary>
        public List<StraightRebar> Rebars { get; set; } = new List<StraightRebar>();
        /// <summary>
        /// 桁架钢筋类
        /// </summary>
        public List<TrussRebar> TrussRebars { get; set; } = new List<TrussRebar>();
        /// <summary>
        /// 线管类
        /// </summary>
        public List<ElectricalBox> ElectricalBoxs { get; set; } = new List<ElectricalBox>();
        /// <summary>
        /// 圆口类
        /// </summary>
        public List<CircleOpening> CircleOpenings { get; set; } = new List<CircleOpening>();
        /// <summary>
        /// 矩形洞口
        /// </summary>
        public List<RectangleOpening> RectangleOpenings { get; set; } = new List<RectangleOpening>(); 
        /// <summary>
        /// 倒角
        /// </summary>
        public List<Chamfer> Chamfers { get; set; } = new List<Chamfer>();
    }

    /// <summary>
    /// This pairs one profile line with a chamfer flag and the chamfer on that line. Line and
    /// Chamfer both stay null until they are set, so a profile with CanChamfer true may still have
    /// no chamfer attached.
    /// </summary>
    public class Profile
    {
        /// <summary>
        /// 线
        /// </summary>
        public Line Line { get; set; }

        /// <summary>
        /// 是否可倒角
        /// </summary>
        public bool CanChamfer { get; set; }

        /// <summary>
        /// 与之相关倒角
        /// </summary>
        public Chamfer Chamfer { get; set; }
        
    }
}
