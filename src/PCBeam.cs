using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 主体构件PCBeam
    /// </summary>
    public class PCBeam
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }
           
    }
}
