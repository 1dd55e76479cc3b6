using System.ComponentModel;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 钢筋伸出类型,有两端伸出,起端伸出,末端伸出,均不伸出四种
    /// </summary>
    public enum RebarStretchType
    {
        /// <summary>
        /// 两端伸出
        /// </summary>
        [Description("两端伸出")]
        TowSide,
        /// <summary>
        /// 起端伸出
        /// </summary>
        [Description("起端伸出")]
        Start,
        /// <summary>
        /// 末端伸出
        /// </summary>
        [Description("末端伸出")]
        End,
        /// <summary>
        /// 均不伸出
        /// </summary>
        [Description("均不伸出")]
        None,

    }
}
