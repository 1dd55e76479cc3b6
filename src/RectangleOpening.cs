using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 矩形洞口
    /// </summary>
    public class RectangleOpening : Opening
    {
        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 洞口类型
        /// </summary>
        public OpeningPosition Position { get; set; }
    }

    /// <summary>
    /// 洞口类型, 有左上角洞口,左下角洞口,右上角洞口,右下角洞口
    /// </summary>
    public enum OpeningPosition
    {
        /// <summary>
        /// This names the corner of the component where the opening sits. LeftTop is the first
        /// member, so an unset Position reads as LeftTop.
        /// </summary>
        LeftTop,
        LeftBottom,
        RightTop,
        RightBottom
    }
}
