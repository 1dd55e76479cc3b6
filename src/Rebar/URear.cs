/*
 * U-shaped rebar given by integer bottom, left and right lengths, placed by a normal and a
 * location, with start and end hooks.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB.Rebar
{
    /// <summary>
    /// U型钢筋
    /// </summary>
    public class URear : PCRebar
    {
        public int BottomLength { get; set; }
        public int LeftLength { get; set; }
        public int RightLength { get; set; }
        public XYZ Normal;
        public XYZ Location;
        public Hook StartHook;
        public Hook EndHook;
    }
}
