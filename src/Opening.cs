using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 洞口
    /// </summary>
    public class Opening
    {
        /// <summary>
        /// 防止修改洞口时受其他干扰，每个洞口会有自己专属ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 预制构件左侧距离（略小于洞口边缘还能成功实例化的最大值）
        /// </summary>
        public int Left { get; set; }
        /// <summary>
        /// 预制构件底部距离（略小于洞口边缘还能成功实例化的最大值）
        /// </summary>
        public int Bottom { get; set; }
        /// <summary>
        /// 位置（即轮廓线的左下角点的位置）
        /// </summary>
        public DbXYZ Location { get; set; }
    }
}
