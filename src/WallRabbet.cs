/*
 * Wall rabbet record with outline lines and integer oblique width, depth and width.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace solraLor.XB.DB
{
    public class WallRabbet:Embedded
    {  
        /// <summary>
        /// Starts as an empty list, so lines can be added without a null check.
        /// </summary>
        public  List<Line> ProfileLines = new List<Line>();

        public int RabbetObliqueWidth { get; set; }

        public int RabbetDepth { get; set; }

        public int RabbetWidth { get; set; }
    }
}
