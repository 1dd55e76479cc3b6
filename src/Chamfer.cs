using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.ComponentModel;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 倒角类
    /// </summary>
    public class Chamfer
    {
        /// <summary>
        /// 倒角ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 轮廓线
        /// </summary>
        public List<Line> Profiles { get; set; } = new List<Line>();
        /// <summary>
        /// 定位线
        /// </summary>
        public Line LocationLine { get; set; }
        /// <summary>
        /// 水平长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 垂直高度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 倒角样式
        /// </summary>
        public ChamferCategory ChamferOption { get; set; }
    }

    /// <summary>
    /// 倒角样式
    /// </summary>
    public enum ChamferCategory
    {
        /// <summary>
        /// 三角形
        /// </summary>
        [Description("三角形")]
        TriangleChamfer,
        /// <summary>
        /// 四角形
        /// </summary>
        [Description("四角形")]
        QuadrilateralChamfer,
        /// <summary>
        /// 防裂凹槽
        /// </summary>
        [Description("防裂凹槽")]
        FillisterChamfer,
        /// <summary>
        /// 加腋缺口
        /// </summary>
        [Description("加腋缺口")]
        TopTriangleChamfer
    }
}
