using System.Collections.Generic;
using Autodesk.Revit.DB;
using System.ComponentModel.DataAnnotations;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 预制构件元素
    /// </summary>
    public class PCElement
    {
        /// <summary>
        /// 名称前缀
        /// </summary>
        public string Prefix { get; set; }
        /// <summary>
        /// 名字
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 混凝土强度等级
        /// </summary>
        public ConcreteGrade ConcreteGrade { get; set; }
        /// <summary>
        /// 设防烈度等级
        /// </summary>
        public SeismicRating SeismicRating { get; set; }
        /// <summary>
        /// 保护层厚度
        /// </summary>
        public int ProtectiveLayerThickness { get; set; }
        /// <summary>
        /// 轮廓线
        /// </summary>
        public List<Line> Profiles { get; set; }
    }
    
    /// <summary>
    /// 钢筋等级
    /// </summary>
    public enum RebarType
    {
        /// <summary>
        /// HPB300
        /// </summary>
        [Display(Name = "HPB300", Description = "钢筋等级 - HPB300")]
        [System.ComponentModel.ReadOnly(false)]
        HPB300,
        /// <summary>
        /// HRB335
        /// </summary>
        [Display(Name = "HRB335", Description = "钢筋等级 - HRB335")]
        [System.ComponentModel.ReadOnly(false)]
        HRB335,
        /// <summary>
        /// HRBF335
        /// </summary>
        [Display(Name = "HRBF335", Description = "钢筋等级 - HRBF335")]
        [System.ComponentModel.ReadOnly(false)]
        HRBF335,
        /// <summary>
        /// HRB400
        /// </summary>
        [Display(Name = "HRB400", Description = "钢筋等级 - HRB400")]
        [System.ComponentModel.ReadOnly(false)]
        HRB400,
        /// <summary>
        /// HRBF400
        /// </summary>
        [Display(Name = "HRBF400", Description = "钢筋等级 - HRBF400")]
        [System.ComponentModel.ReadOnly(false)]
        HRBF400,
        /// <summary>
        /// HRB500
        /// </summary>
        [Display(Name = "HRB500", Description = "钢筋等级 - HRB500")]
        [System.ComponentModel.ReadOnly(false)]
        HRB500,
        /// <summary>
        /// HRBF500
        /// </summary>
        [Display(Name = "HRBF500", Description = "钢筋等级 - HRBF500")]
        [System.ComponentModel.ReadOnly(false)]
        HRBF500,
    }
    /// <summary>
    /// 混凝土强度等级
    /// </summary>
    public enum ConcreteGrade
    {
        /// <summary>
        /// C30
        /// </summary>
        [Display(Name = "C30", Description = "混凝土强度等级 - C30")]
        [System.ComponentModel.ReadOnly(false)]
        C30,
        /// <summary>
        /// C35
        /// </summary>
        [Display(Name = "C35", Description = "混凝土强度等级 - C35")]
        [System.ComponentModel.ReadOnly(false)]
        C35,
        /// <summary>
        /// C40
        /// </summary>
        [Display(Name = "C40", Description = "混凝土强度等级 - C40")]
        [System.ComponentModel.ReadOnly(false)]
        C40,
        /// <summary>
        /// C45
        /// </summary>
        [Display(Name = "C45", Description = "混凝土强度等级 - C45")]
        [System.ComponentModel.ReadOnly(false)]
        C45,
        /// <summary>
        /// C50
        /// </summary>
        [Display(Name = "C50", Description = "混凝土强度等级 - C50")]
        [System.ComponentModel.ReadOnly(false)]
        C50,
        /// <summary>
        /// C55
        /// </summary>
        [Display(Name = "C55", Description = "混凝土强度等级 - C55")]
        [System.ComponentModel.ReadOnly(false)]
        C55,
        /// <summary>
        /// >=C60
        /// </summary>
        [Display(Name = ">=C60", Description = "混凝土强度等级 - >=C60")]
        [System.ComponentModel.ReadOnly(false)]
        C60,
    }
    /// <summary>
    /// 设防烈度等级
    /// </summary>
    public enum SeismicRating
    {
        /// <summary>
        /// 抗震一级
        /// </summary>
        [System.ComponentModel.Description("抗震一级")]
        [Display(Name = "一级", Description = "抗震等级 - 抗震一级")]
        [System.ComponentModel.ReadOnly(false)]
        One,
        /// <summary>
        /// 抗震二级
        /// </summary>
        [System.ComponentModel.Description("抗震二级")]
        [Display(Name = "二级", Description = "抗震等级 - 抗震二级")]
        [System.ComponentModel.ReadOnly(false)]
        Two,
        /// <summary>
        /// 抗震三级
        /// </summary>
        [System.ComponentModel.Description("抗震三级")]
        [Display(Name = "三级", Description = "抗震等级 - 抗震三级")]
        [System.ComponentModel.ReadOnly(false)]
        Three,
        /// <summary>
        /// 抗震四级
        /// </summary>
        [System.ComponentModel.Description("抗震四级")]
        [Display(Name = "四级", Description = "抗震等级 - 抗震四级")]
        [System.ComponentModel.ReadOnly(false)]
        Four,
    }
}
