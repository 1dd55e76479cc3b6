/*
 * Window sill groove record with the same fields as AntiShearGroove: a position, a face normal, a
 * separate normal and four integer sizes.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public class WindowSillGroove:Embedded
    {
        public XYZ Location { get; set; }

        public XYZ HostfaceNormal { get; set; }

        public int ExternalWidth { get; set; }

        public int ExternalHeight { get; set; }

        public int Depth { get; set; }

        public int SlopeWidth { get; set; }

        public XYZ Normal;
    }
}
