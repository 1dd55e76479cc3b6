using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 预埋槽口
    /// </summary>
    public class Embedded
    {
        /// <summary>
        /// 唯一编码ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 名字
        /// </summary>
        public string Name { get; set; }
    }
}
