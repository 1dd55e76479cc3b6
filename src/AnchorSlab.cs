/*
 * Embedded item record holding an integer outer diameter and a DbXYZ position.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public class AnchorSlab:Embedded
    {
        public int OutDiameter { get; set; }

        public DbXYZ Location { get; set; }
    }
}
