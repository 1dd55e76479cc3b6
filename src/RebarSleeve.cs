/*
 * Embedded rebar sleeve placed by a Revit location and direction, carrying four integer values
 * named ParamA to ParamD.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    /// <summary>
    /// 钢筋套筒
    /// </summary>
    public class RebarSleeve:Embedded
    {
        public XYZ Location { get; set; }

        public XYZ Direction { get; set; }

        public int ParamA { get; set; }

        public int ParamB { get; set; }

        public int ParamC { get; set; }

        public int ParamD { get; set; }
    }
}
