using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 套筒
    /// </summary>
    public class Sleeve:Embedded
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// 外径
        /// </summary>
        public int OuterDiameter { get; set; }
        /// <summary>
        /// 内径
        /// </summary>
        public int InnerDiameter { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public XYZ Location { get; set; }
        /// <summary>
        /// 主体面的法向量
        /// </summary>
        public XYZ HostfaceNormal { get; set; }

        /// <summary>
        /// 凸起宽
        /// </summary>
        public int L3 { get; set; }

        /// <summary>
        /// 5000系列所需参数
        /// </summary>

        public int L1 { get; set; }

        /// <summary>
        /// D2 and L1 follow the note about the 5000 series. Like L3, they hold zero when not set,
        /// so zero cannot tell an unused parameter from one set to zero.
        /// </summary>
        public int D2 { get; set; }
    }
}
