using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 圆形洞口
    /// </summary>
    public class CircleOpening : Opening
    {
        /// <summary>
        /// 半径
        /// </summary>
        public int Radius { get; set; }
    }
}
