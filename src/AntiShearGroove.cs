/*
 * Embedded groove record with a Revit XYZ position, a host face normal, and integer outer width,
 * height, depth and slope width.
 */
using Autodesk.Revit.DB;


namespace solraLor.XB.DB
{
    public class AntiShearGroove:Embedded
    {
        
        public XYZ Location { get; set; }

        public XYZ HostfaceNormal { get; set; }

        public int ExternalWidth { get; set; }

        public int ExternalHeight { get; set; }

        public int Depth { get; set; }

        public int SlopeWidth { get; set; }

        /// <summary>
        /// A public field kept apart from HostfaceNormal; nothing here links the two.
        /// </summary>
        public XYZ Normal;
    }
}
