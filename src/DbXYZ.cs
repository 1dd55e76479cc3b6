/*
 * A plain value triple of doubles; as a struct, its default value is (0, 0, 0) without any
 * constructor call.
 */
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public struct DbXYZ
    {
        public DbXYZ(double x,double y,double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }
        public double X;
        public double Y;
        public double Z;
    }
}
