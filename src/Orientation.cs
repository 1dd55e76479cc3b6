namespace solraLor.XB.DB
{
    /// <summary>
    /// 朝向,有顶面,底面,侧面,内部四种
    /// </summary>
    public enum Orientation
    {
        /// <summary>
        /// 顶面
        /// </summary>
        Top,
        /// <summary>
        /// 底面
        /// </summary>
        Bottom,
        /// <summary>
        /// 侧面
        /// </summary>
        Side,
        /// <summary>
        /// 内部
        /// </summary>
        Inside
    }
}
