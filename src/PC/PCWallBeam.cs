using System.Collections.Generic;
using solraLor.XB.DB.Rebar;

namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 墙体(梁)构件
    /// </summary>
    public class PCWallBeam
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int BeamLength { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int BeamHeight { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public int BeamWidth { get; set; }
        /// <summary>
        /// 超出层间梁高
        /// </summary>
        public int BeamOverLevelHeight { get; set; } = 0;
        /// <summary>
        /// 单箍型钢筋
        /// </summary>
        public List<HoopRebar> HoopRebars { get; set; } = new List<HoopRebar>();
        /// <summary>
        /// U型钢筋
        /// </summary>
        public List<URear> URears { get; set; } = new List<URear>();
    }
}
