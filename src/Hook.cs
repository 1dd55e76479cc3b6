using Autodesk.Revit.DB;
using System.ComponentModel;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 钢筋Hook类
    /// </summary>
    public class Hook
    {
        /// <summary>
        /// 弯曲半径
        /// </summary>
        public int Radius { get; set; }
        /// <summary>
        /// 钢筋Hook长度
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 钢筋Hook角度
        /// </summary>
        public double Angle { get; set; }
    }

    /// <summary>
    /// 钢筋Hook类型
    /// </summary>
    public enum HookType
    {
        /// <summary>
        /// 无弯钩
        /// </summary>
        [Description("无弯钩")]
        None,
        /// <summary>
        /// 135°弯钩
        /// </summary>
        [Description("135°弯钩")]
        Degrees135,
        /// <summary>
        /// 90°弯钩
        /// </summary>
        [Description("90°弯钩")]
        Degrees90,
    }
}
