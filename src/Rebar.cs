/*
 * A base rebar record with grade, diameter and length, and a straight variant that adds placement
 * vectors, two hooks and a rotation.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public class PCRebar
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public RebarType RebarType { get; set; }
        public int Diameter { get; set; }
        public int Length { get; set; }
    }

    public class StraightRebar : PCRebar
    {
        public XYZ Normal;
        public XYZ Center;
        /// <summary>
        /// Hooks are plain reference fields and stay null unless they are assigned.
        /// </summary>
        public Hook StartHook;
        public Hook EndHook;
        public double Rotation;
    }
}
