using System.Collections.Generic;
using Autodesk.Revit.DB;


namespace solraLor.XB.DB.PC
{
    /// <summary>
    /// 全装配式-框架梁
    /// </summary>
    public class PCFSlab:PCElement
    {
        /// <summary>
        /// This is null until it is set, unlike the list properties elsewhere in the model.
        /// PCFOutSlab.Profiles has no initialiser either, so it also stays null. Read each edge
        /// value together with its IsSet flag. An edge of zero on its own cannot tell an unset edge
        /// from one set to zero.
        /// </summary>
        public PCFOutSlab PCFOutSlab { get; set; }
    }


    /// <summary>
    /// 全装配式-外挂板
    /// </summary>
    public class PCFOutSlab
    {
        /// <summary>
        /// 长度
        /// </summary>
        public int OutSalbLength { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int OutSlabHeight { get; set; }
        /// <summary>
        /// 底标高
        /// </summary>
        public int OutSlabBottomOffset { get; set; }
        /// <summary>
        /// 内板左侧的间距
        /// </summary>
        public int DisToInnerSlabLeft { get; set; }
        /// <summary>
        /// 厚度
        /// </summary>
        public int OutSlabThickness { get; set; }
        /// <summary>
        /// 保温层厚度
        /// </summary>
        public int InsulationLayerThickness { get; set; }
        /// <summary>
        /// 是否设置上边缘线
        /// </summary>
        public bool IsSetTopEdge { get; set; }
        /// <summary>
        /// 上边缘线
        /// </summary>
        public int TopEdge { get; set; }
        /// <summary>
        /// 是否设置下边缘线
        /// </summary>
        public bool IsSetBottomEdge { get; set; }
        /// <summary>
        /// 下边缘线
        /// </summary>
        public int BottomEdge { get; set; }
        /// <summary>
        /// 是否设置左边缘线
        /// </summary>
        public bool IsSetLeftEdge { get; set; }
        /// <summary>
        /// 左边缘线
        /// </summary>
        public int LeftEdge { get; set; }
        /// <summary>
        /// 是否设置右边缘线
        /// </summary>
        public bool IsSetRightEdge { get; set; }
        /// <summary>
        /// 右边缘线
        /// </summary>
        public int RightEdge { get; set; }
        /// <summary>
        /// 轮廓线
        /// </summary>
        public List<Line> Profiles { get; set; }
    }
}
