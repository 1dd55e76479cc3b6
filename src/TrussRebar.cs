using System;
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 桁架钢筋
    /// </summary>
    public class TrussRebar:Embedded
    {
        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 上弦筋直径
        /// </summary>
        public int TopDiameter { get; set; }

        /// <summary>
        /// 下弦筋直径
        /// </summary>
        public int BottomDiameter { get; set; }

        /// <summary>
        /// 斜筋直径
        /// </summary>
        public int ObliqueDiameter { get; set; }

        /// <summary>
        /// 中点位置
        /// </summary>
        public XYZ Center { get; set; }

        /// <summary>
        /// 法线
        /// </summary>
        public XYZ Normal { get; set; }

        /// <summary>
        /// 斜筋波长
        /// </summary>
        public int WaveLength { get; set; }

        /// <summary>
        /// 偏移量
        /// </summary>
        public int Offset { get; set; }

        /// <summary>
        /// 斜筋长度
        /// </summary>
        public double ObliqueHeight { get=> Math.Sqrt(Math.Pow(Height - ObliqueDiameter*2, 2 ) 
                                              + Math.Pow(Width / 2d - BottomDiameter/2d - (2 * Math.Sqrt(ObliqueDiameter/2d * TopDiameter/2d)) - (2 * Math.Sqrt(ObliqueDiameter / 2d * BottomDiameter / 2d)),
                                            2)); }
    }
}
