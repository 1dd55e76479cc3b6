/*
 * Builds one precast slab and one window wall in memory with fixed sizes, then prints their
 * dimensions, enum labels and part counts to the console. Main first calls BuildSlab and
 * BuildWall, which fill each object through initializers and Add calls on its lists and return it.
 * BuildSlab also hands back, through an out parameter, a Profile that pairs the first edge line
 * with its chamfer, because Main reports that pairing. DisplayName turns the grade and seismic
 * enum values into their [Display] names for the printout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Autodesk.Revit.DB;
using solraLor.XB.DB;
using solraLor.XB.DB.PC;
using solraLor.XB.DB.Rebar;

namespace solraLor.XB.DB.Example
{
    /// <summary>
    /// 示例: 如插件一样构建一块预制板与一面窗墙, 并输出其内容
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // The Profile is not stored on the slab, so the out parameter is the only way Main can
            // see which edge carries the chamfer.
            PCSlab slab = BuildSlab(out Profile chamferedEdge);
            PCQTCWall wall = BuildWall();

            Console.WriteLine($"PCSlab {slab.Name}: {slab.Length} x {slab.Width} x {slab.Thickness}");
            // Both enum values must be defined members that carry a [Display] attribute, or
            // DisplayName cannot read a name for them.
            Console.WriteLine($"  concrete grade: {DisplayName(slab.ConcreteGrade)}, seismic rating: {DisplayName(slab.SeismicRating)}, protective layer: {slab.ProtectiveLayerThickness}");
            Console.WriteLine($"  profiles: {slab.Profiles.Count}, straight rebars: {slab.Rebars.Count}, truss rebars: {slab.TrussRebars.Count}, electrical boxes: {slab.ElectricalBoxs.Count}");
            Console.WriteLine($"  circle openings: {slab.CircleOpenings.Count}, rectangle openings: {slab.RectangleOpenings.Count}, chamfers: {slab.Chamfers.Count}");
            Console.WriteLine($"  chamfer {chamferedEdge.Chamfer.ID} ({chamferedEdge.Chamfer.ChamferOption}, {chamferedEdge.Chamfer.Length} x {chamferedEdge.Chamfer.Width}) on profile line {slab.Profiles.IndexOf(chamferedEdge.Line) + 1}");
            // Indexing [0] needs at least one truss rebar, and BuildSlab adds exactly one; F3
            // prints the derived oblique height to three decimals.
            Console.WriteLine($"  truss rebar oblique height: {slab.TrussRebars[0].ObliqueHeight:F3}");

            Console.WriteLine($"PCQTCWall {wall.Name}: {wall.Length} x {wall.Width} x {wall.TotalHeight}");
            Console.WriteLine($"  window opening: {wall.WindowOpening.Length} x {wall.WindowOpening.Width}");
            Console.WriteLine($"  U rebars: {wall.URears.Count}, hoop rebars: {wall.HoopRebars.Count}, sleeves: {wall.Sleeves.Count}");
        }

        /// <summary>
        /// 预制板: 矩形轮廓, 两根直线钢筋(一根带135°起端弯钩), 桁架钢筋, 线盒, 圆形与矩形洞口, 一条边上的倒角
        /// </summary>
        private static PCSlab BuildSlab(out Profile chamferedEdge)
        {
            var slab = new PCSlab
            {
                Name = "YB-3012",
                ConcreteGrade = ConcreteGrade.C60,
                SeismicRating = SeismicRating.Two,
                ProtectiveLayerThickness = 15,
                Length = 3000,
                Width = 1200,
                Thickness = 60,
            };
            // The four corners span 3000 by 1200, the slab's Length and Width. Visiting p0, p1,
            // p2, p3 and then p0 again closes the outline.
            XYZ p0 = XYZ.Zero, p1 = new XYZ(3000, 0, 0), p2 = new XYZ(3000, 1200, 0), p3 = new XYZ(0, 1200, 0);
            // A new list is assigned, replacing whatever Profiles held before; the edges keep the
            // corner order, so index 0 is the p0 to p1 edge.
            slab.Profiles = new List<Line>
            {
                Line.CreateBound(p0, p1), Line.CreateBound(p1, p2), Line.CreateBound(p2, p3), Line.CreateBound(p3, p0),
            };

            // Center X of 1500 is half of the 3000 length, and only this rebar gets a StartHook.
            slab.Rebars.Add(new StraightRebar
            {
                Name = "X1", RebarType = RebarType.HRB400, Diameter = 8, Length = 3000,
                Center = new XYZ(1500, 100, 20), Normal = new XYZ(0, 0, 1),
                StartHook = new Hook { Radius = 20, Length = 50, Angle = 135 },
            });
            // Center Y of 600 is half of the 1200 width, and Z of 28 is X1's Z of 20 plus its 8
            // diameter.
            slab.Rebars.Add(new StraightRebar
            {
                Name = "Y1", RebarType = RebarType.HRB400, Diameter = 8, Length = 1200,
                Center = new XYZ(100, 600, 28), Normal = new XYZ(0, 0, 1),
            });
            slab.TrussRebars.Add(new TrussRebar
            {
                Name = "A80", Height = 90, Width = 80, Length = 2800, TopDiameter = 8, BottomDiameter = 6, ObliqueDiameter = 4,
                Center = new XYZ(1500, 600, 60), Normal = new XYZ(0, 0, 1), WaveLength = 200,
            });
            // HostfaceNormal is set explicitly, because the tests show that a new ElectricalBox
            // defaults to XYZ.Zero.
            slab.ElectricalBoxs.Add(new ElectricalBox { Name = "线盒", Location = new DbXYZ(800, 400, 0), HostfaceNormal = new XYZ(0, 0, -1) });
            slab.CircleOpenings.Add(new CircleOpening { ID = "C1", Radius = 50, Location = new DbXYZ(2000, 600, 0) });
            slab.RectangleOpenings.Add(new RectangleOpening { ID = "R1", Width = 200, Length = 300, Location = new DbXYZ(2500, 900, 0), Position = OpeningPosition.RightTop });

            // LocationLine reuses the Profiles[0] object rather than a new equal line, which is
            // what lets the IndexOf lookup in Main find it.
            var chamfer = new Chamfer { ID = "CH1", LocationLine = slab.Profiles[0], Length = 20, Width = 20, ChamferOption = ChamferCategory.TriangleChamfer };
            slab.Chamfers.Add(chamfer);
            // The same chamfer instance sits both in slab.Chamfers and on this Profile, so Main's
            // printout matches the slab's list.
            chamferedEdge = new Profile { Line = slab.Profiles[0], CanChamfer = true, Chamfer = chamfer };
            return slab;
        }

        /// <summary>
        /// 窗墙: 窗洞口, U型钢筋, 单箍钢筋, 两个套筒
        /// </summary>
        private static PCQTCWall BuildWall()
        {
            // Length 3600 and Width 200 set the wall's plan size; the window at Left 900 and
            // Bottom 900 leaves 900 + 1800 = 2700 and 900 + 1500 = 2400, both inside 3600 by 2900.
            var wall = new PCQTCWall
            {
                Name = "WQC1-3629",
                ConcreteGrade = ConcreteGrade.C30,
                Length = 3600,
                Width = 200,
                TotalHeight = 2900,
                RebarGrade = RebarType.HRB400,
                WindowOpening = new RectangleOpening { ID = "W1", Left = 900, Bottom = 900, Width = 1500, Length = 1800 },
            };
            // Location Y of 100 is half the 200 wall width.
            wall.URears.Add(new URear { Diameter = 8, BottomLength = 160, LeftLength = 300, RightLength = 300, Location = new XYZ(0, 100, 2800), Normal = new XYZ(1, 0, 0) });
            // Center X of 1800 is the middle of the 3600 wall length.
            wall.HoopRebars.Add(new HoopRebar { Diameter = 8, HoopRebarWidth = 150, HoopRebarHeigh = 400, Center = new XYZ(1800, 100, 2700), Normal = new XYZ(1, 0, 0) });
            // The two sleeves, at X 300 and 3300, lie symmetric about that 1800 midpoint.
            wall.Sleeves.Add(new Sleeve { Height = 180, OuterDiameter = 44, InnerDiameter = 32, Location = new XYZ(300, 100, 0), HostfaceNormal = new XYZ(0, 0, -1) });
            wall.Sleeves.Add(new Sleeve { Height = 180, OuterDiameter = 44, InnerDiameter = 32, Location = new XYZ(3300, 100, 0), HostfaceNormal = new XYZ(0, 0, -1) });
            return wall;
        }

        /// <summary>
        /// 读取枚举值的 [Display] 名称
        /// </summary>
        private static string DisplayName(Enum value)
        {
            // ToString gives the member name, GetField finds the matching public static field, and
            // the [Display] attribute on it supplies the label, for example ">=C60" for
            // ConcreteGrade.C60.
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<DisplayAttribute>().Name;
        }
    }
}
