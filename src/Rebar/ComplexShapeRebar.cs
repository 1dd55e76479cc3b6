/*
 * Rebar whose shape is a list of Revit lines, with a location and start and end hooks.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace solraLor.XB.DB.Rebar
{
    /// <summary>
    /// 异形钢筋
    /// </summary>
    public class ComplexShapeRebar : PCRebar
    {
        public Hook StartHook;
        public Hook EndHook;
        public XYZ Location;
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public List<Line> RebarLines { get; set; }
    }
}
