using System;
using System.ComponentModel;

namespace solraLor.XB.DB.Enumeration
{
    /// <summary>
    /// 钢筋方向, 有X方向和Y方向两种
    /// </summary>
    public enum RebarDirection
    {
        /// <summary>
        /// X方向
        /// </summary>
        [Description("X方向")]
        X,
        /// <summary>
        /// Y方向
        /// </summary>
        [Description("Y方向")]
        Y
    }

    /// <summary>
    /// 预制板类型, 有双向板和单向板两种
    /// </summary>
    public enum PCSlabCategory
    {
        /// <summary>
        /// 单向板
        /// </summary>
        [Description("单向板")]
        Single,
        /// <summary>
        /// 双向板
        /// </summary>
        [Description("双向板")]
        Double
    }

    /// <summary>
    /// 方向,有左(Left)右(Right)上(Up)下(Down)四种
    /// </summary>
    public enum CutDirection
    {
        /// <summary>
        /// 上
        /// </summary>
        [Description("上")]
        Up,
        /// <summary>
        /// 下
        /// </summary>
        [Description("下")]
        Down,
        /// <summary>
        /// 左
        /// </summary>
        [Description("左")]
        Left,
        /// <summary>
        /// 右
        /// </summary>
        [Description("右")]
        Right
    }
}
