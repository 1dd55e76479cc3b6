using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 全装配式-框架柱
    /// </summary>
    public class PCFrameColumn : PCElement
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int Xlength { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public int Ylength { get; set; }
        /// <summary>
        /// 构件高度
        /// </summary>
        public int PcHeight { get; set; }
        /// <summary>
        /// 层高
        /// </summary>
        public int LevelHeight { get; set; }
        /// <summary>
        /// 底标高
        /// </summary>
        public int BottomOffset { get; set; }
        /// <summary>
        /// 直线型钢筋
        /// </summary>
        public List<StraightRebar> StraightRebars { get; set; } = new List<StraightRebar>();
        /// <summary>
        /// 套筒
        /// </summary>
        public List<Sleeve> Sleeves { get; set; } = new List<Sleeve>();
        /// <summary>
        /// 预埋构件
        /// </summary>
        public List<ElectricalBox> EmbeddedCompoments { get; set; } = new List<ElectricalBox>();
    }
}
