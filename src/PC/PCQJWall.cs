using System.Collections.Generic;

namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 全装配式-墙板
    /// </summary>
    public class PCQJWall : PCElement
    {
        /// <summary>
        /// 墙板长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 墙板宽度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 墙板构件高度
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// 墙板层高
        /// </summary>
        public int LevelHeight { get; set; }
        /// <summary>
        /// 墙板底标高
        /// </summary>
        public int BottomOffset { get; set; }
        /// <summary>
        /// 是否设置墙板下端面凹槽
        /// </summary>
        public bool IsSetRabbet { get; set; }
        /// <summary>
        /// 墙板下端面凹槽斜角宽度
        /// </summary>
        public int RabbetObliqueWidth { get; set; }
        /// <summary>
        /// 墙板下端面凹槽宽度
        /// </summary>
        public int RabbetWidth { get; set; }
        /// <summary>
        /// 墙板下端面凹槽深度
        /// </summary>
        public int RabbetDepth { get; set; }
        /// <summary>
        /// 是否设置墙板饰面面标记
        /// </summary>
        public bool IsSetFaceMark { get; set; }
        /// <summary>
        /// 墙板水平筋左侧伸出
        /// </summary>
        public int HRebar_LeftExtendedLength { get; set; }
        /// <summary>
        /// 墙板水平筋右侧伸出
        /// </summary>
        public int HRebar_RightExtendedLength { get; set; }
        /// <summary>
        /// 墙板竖向钢筋1距墙板底边
        /// </summary>
        public int VRebar1_DistanceToFloorEdge { get; set; }
        /// <summary>
        /// 墙板竖向钢筋3伸出长度 
        /// </summary>
        public int VRebar3_ExtendedLength { get; set; }
        /// <summary>
        /// 墙板凹槽
        /// </summary>
        public WallRabbet WallRabbet { get; set; }
        /// <summary>
        /// 外挂板
        /// </summary>
        public PCFOutSlab OutSlab { get; set; }
        /// <summary>
        /// 直线型钢筋
        /// </summary>
        public List<StraightRebar> StraightRebars { get; set; } = new List<StraightRebar>();
        /// <summary>
        /// 套筒
        /// </summary>
        public List<Sleeve> Sleeves { get; set; } = new List<Sleeve>();
        /// <summary>
        /// 抗剪槽
        /// </summary>
        public List<AntiShearGroove> AntiShearGrooves { get; set; } = new List<AntiShearGroove>();
        /// <summary>
        /// 预埋构件
        /// </summary>
        public List<ElectricalBox> ElectricalBoxs { get; set; } = new List<ElectricalBox>();
        /// <summary>
        /// 单箍钢筋
        /// </summary>
        public List<Rebar.HoopRebar> HoopRebars { get; set; } = new List<Rebar.HoopRebar>();
    }

}
