/*
 * Embedded box record with a face normal, two integer offsets and a DbXYZ position.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public class ElectricalBox:Embedded
    {
        /// <summary>
        /// Starts as the zero vector, not null, until it is assigned.
        /// </summary>
        public XYZ HostfaceNormal { get; set; } = XYZ.Zero;

        public int Left { get; set; }

        public int Bottom { get; set; }

        public DbXYZ Location { get; set; } 
    }
}
