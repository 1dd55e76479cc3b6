// Stand-in for the Revit API (Autodesk.Revit.DB), so that the model builds and runs off Revit.
// It holds only the XYZ and Line members that the model, its tests and its example call.
// In a Revit add-in it is replaced by the real RevitAPI.dll.

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// 三维点或向量
    /// </summary>
    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        /// <summary>
        /// 原点 (0, 0, 0)
        /// </summary>
        public static XYZ Zero { get; } = new XYZ(0, 0, 0);
    }

    /// <summary>
    /// 有界线段, 保存两个端点
    /// </summary>
    public class Line
    {
        private readonly XYZ start;
        private readonly XYZ end;

        private Line(XYZ start, XYZ end)
        {
            this.start = start;
            this.end = end;
        }

        /// <summary>
        /// 由起点与终点创建有界线段
        /// </summary>
        public static Line CreateBound(XYZ start, XYZ end)
        {
            return new Line(start, end);
        }
    }
}
