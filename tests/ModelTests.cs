/*
 * xUnit tests build the precast models by hand and check that each part added to a list, or set on
 * a property, reads back unchanged, including the same references and null defaults. They also pin
 * the computed truss oblique height and the [Display] and [Description] labels of several enums.
 * Label<T> is the reflection helper that the label checks share. Each test creates its own
 * objects, so no state passes between them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Autodesk.Revit.DB;
using solraLor.XB.DB.PC;
using solraLor.XB.DB.Rebar;
using Xunit;

namespace solraLor.XB.DB.Tests
{
    public class ModelTests
    {
        private static T Label<T>(Enum value) where T : Attribute
        {
            // GetCustomAttribute returns null when the member lacks an attribute of type T, so a
            // caller reading .Name or .Description on the result needs the attribute to be
            // present.
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();
        }

        [Fact]
        public void SlabTakesItsParts()
        {
            var slab = new PCSlab { Name = "YB1", ConcreteGrade = ConcreteGrade.C60, Length = 3000, Width = 1200, Thickness = 60 };
            var hook = new Hook { Radius = 20, Length = 50, Angle = 135 };
            slab.Rebars.Add(new StraightRebar { Diameter = 8, Length = 3000, StartHook = hook });
            slab.Rebars.Add(new StraightRebar { Diameter = 8, Length = 1200 });
            slab.TrussRebars.Add(new TrussRebar { Height = 90, Width = 80 });
            var box = new ElectricalBox { Name = "线盒", Location = new DbXYZ(600, 300, 0) };
            // This shows that a new ElectricalBox starts with the shared XYZ.Zero instance as its
            // normal, not a fresh zero vector.
            Assert.Same(XYZ.Zero, box.HostfaceNormal);
            box.HostfaceNormal = new XYZ(0, 0, 1);
            slab.ElectricalBoxs.Add(box);
            slab.CircleOpenings.Add(new CircleOpening { Radius = 50 });
            slab.RectangleOpenings.Add(new RectangleOpening { Width = 200, Length = 300, Position = OpeningPosition.RightTop });
            var edge = Line.CreateBound(XYZ.Zero, new XYZ(3000, 0, 0));
            slab.Chamfers.Add(new Chamfer { LocationLine = edge, ChamferOption = ChamferCategory.TriangleChamfer });

            Assert.Equal(2, slab.Rebars.Count);
            // Assert.Same proves the list keeps the Hook object itself, and the next check proves
            // an unset StartHook stays null.
            Assert.Same(hook, slab.Rebars[0].StartHook);
            Assert.Null(slab.Rebars[1].StartHook);
            // Assert.Single fails unless the list holds exactly one element and returns that
            // element, which lets its property be checked inline.
            Assert.Equal(90, Assert.Single(slab.TrussRebars).Height);
            Assert.Equal(1, Assert.Single(slab.ElectricalBoxs).HostfaceNormal.Z);
            Assert.Equal(50, Assert.Single(slab.CircleOpenings).Radius);
            Assert.Equal(OpeningPosition.RightTop, Assert.Single(slab.RectangleOpenings).Position);
            // The chamfer must keep the exact edge instance, because lookups such as IndexOf in
            // the example rely on that identity.
            Assert.Same(edge, Assert.Single(slab.Chamfers).LocationLine);
            Assert.Equal(ConcreteGrade.C60, slab.ConcreteGrade);
        }

        [Fact]
        public void TrussRebarObliqueHeightFollowsItsSizes()
        {
            var truss = new TrussRebar { Height = 90, Width = 80, TopDiameter = 8, BottomDiameter = 6, ObliqueDiameter = 4 };

            // The precision argument of 3 rounds both values to three decimals before comparing,
            // so the value derived from Height 90, Width 80 and the three diameters must round to
            // 86.159.
            Assert.Equal(86.159, truss.ObliqueHeight, 3);
        }

        [Fact]
        public void WallsTakeTheirRebarsAndEmbeddedParts()
        {
            var wall = new PCQTCWall { Name = "WQC1", Length = 3600, TotalHeight = 2900 };
            // Parts are added through the PCQTWall base type and read through the PCQTCWall
            // reference, so the checks cover collections the derived wall inherits.
            PCQTWall host = wall;
            host.URears.Add(new URear { BottomLength = 200, LeftLength = 300, RightLength = 250 });
            host.HoopRebars.Add(new HoopRebar { HoopRebarWidth = 150, HoopRebarHeigh = 400 });
            var bent = new List<Line> { Line.CreateBound(XYZ.Zero, new XYZ(0, 0, 300)) };
            host.ComplexShapeRebars.Add(new ComplexShapeRebar { RebarLines = bent });
            host.Sleeves.Add(new Sleeve { Height = 180, Location = new XYZ(100, 0, 0) });
            host.RebarSleeves.Add(new RebarSleeve { ParamA = 10 });
            host.AntiShearGrooves.Add(new AntiShearGroove { Depth = 30 });
            host.WindowSillGrooves.Add(new WindowSillGroove { Depth = 20 });
            host.ElectricalBoxes.Add(new ElectricalBox());
            host.AnchorSlabs.Add(new AnchorSlab { OutDiameter = 40 });
            host.BeamOpenings.Add(new RectangleOpening { Width = 100, Length = 200 });

            Assert.Equal(300, Assert.Single(wall.URears).LeftLength);
            Assert.Equal(400, Assert.Single(wall.HoopRebars).HoopRebarHeigh);
            Assert.Same(bent, Assert.Single(wall.ComplexShapeRebars).RebarLines);
            Assert.Equal(100, Assert.Single(wall.Sleeves).Location.X);
            Assert.Single(wall.RebarSleeves);
            Assert.Single(wall.AntiShearGrooves);
            Assert.Single(wall.WindowSillGrooves);
            Assert.Single(wall.ElectricalBoxes);
            Assert.Equal(40, Assert.Single(wall.AnchorSlabs).OutDiameter);
            Assert.Equal(200, Assert.Single(wall.BeamOpenings).Length);
            // Neither WindowOpening1 nor WindowOpening2 is set here, so both must default to null.
            Assert.Null(wall.WindowOpening1);
            Assert.Null(wall.WindowOpening2);

            // PCWallBeam is checked separately because it has HoopRebars and URears of its own.
            var beam = new PCWallBeam { BeamLength = 3600, BeamHeight = 400 };
            beam.HoopRebars.Add(new HoopRebar());
            beam.URears.Add(new URear());
            Assert.Single(beam.HoopRebars);
            Assert.Single(beam.URears);
        }

        [Fact]
        public void FullAssemblyPartsTakeTheirParts()
        {
            var rabbet = new WallRabbet { RabbetDepth = 20 };
            rabbet.ProfileLines.Add(Line.CreateBound(XYZ.Zero, new XYZ(0, 200, 0)));
            var outSlab = new PCFOutSlab { OutSlabThickness = 60, IsSetTopEdge = true, TopEdge = 0 };
            var wall = new PCQJWall { Length = 3000, WallRabbet = rabbet, OutSlab = outSlab };
            wall.StraightRebars.Add(new StraightRebar());
            wall.Sleeves.Add(new Sleeve());
            wall.AntiShearGrooves.Add(new AntiShearGroove());
            wall.ElectricalBoxs.Add(new ElectricalBox());
            wall.HoopRebars.Add(new HoopRebar());

            Assert.Single(wall.WallRabbet.ProfileLines);
            Assert.True(wall.OutSlab.IsSetTopEdge);
            Assert.Single(wall.StraightRebars);
            Assert.Single(wall.Sleeves);
            Assert.Single(wall.AntiShearGrooves);
            Assert.Single(wall.ElectricalBoxs);
            Assert.Single(wall.HoopRebars);

            var slab = new PCFSlab();
            // A new PCFSlab has no PCFOutSlab until one is assigned.
            Assert.Null(slab.PCFOutSlab);
            slab.PCFOutSlab = outSlab;
            Assert.Same(outSlab, slab.PCFOutSlab);

            var column = new PCFrameColumn { Xlength = 500, Ylength = 500, PcHeight = 2800 };
            column.StraightRebars.Add(new StraightRebar { Diameter = 20 });
            column.Sleeves.Add(new Sleeve());
            column.EmbeddedCompoments.Add(new ElectricalBox());
            Assert.Single(column.StraightRebars);
            Assert.Single(column.Sleeves);
            Assert.Single(column.EmbeddedCompoments);
        }

        [Fact]
        public void EnumsCarryTheLabelsAUiShows()
        {
            // The [Display] name ">=C60" differs from the member name C60, so this check shows
            // that labels come from the attribute, not from ToString.
            Assert.Equal(">=C60", Label<DisplayAttribute>(ConcreteGrade.C60).Name);
            Assert.Equal("一级", Label<DisplayAttribute>(SeismicRating.One).Name);
            // SeismicRating.One carries two labels: the [Display] name "一级" and the [Description]
            // "抗震一级".
            Assert.Equal("抗震一级", Label<DescriptionAttribute>(SeismicRating.One).Description);
            Assert.Equal("135°弯钩", Label<DescriptionAttribute>(HookType.Degrees135).Description);
            Assert.Equal("左", Label<DescriptionAttribute>(Enumeration.CutDirection.Left).Description);
        }
    }
}
