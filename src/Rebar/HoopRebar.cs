/*
 * Hoop rebar placed by a plane normal and a center, and sized by double width and height plus an
 * integer corner diameter.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB.Rebar
{
    /// <summary>
    /// 单箍型钢筋
    /// </summary>
    public class HoopRebar : PCRebar
    {
        /// <summary>
        /// 平面
        /// </summary>
        public XYZ Normal;
        public XYZ Center;
        public double HoopRebarWidth;
        public double HoopRebarHeigh;
        public int HoopCornerDiameter;
    }
}
