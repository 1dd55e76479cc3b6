using solraLor.XB.DB.PC;
using solraLor.XB.DB.Rebar;

namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 墙体窗墙构件
    /// </summary>
    public class PCQTCWall : PCQTWall
    {
        /// <summary>
        /// 窗洞口
        /// </summary>
        public RectangleOpening WindowOpening;
    }
}
