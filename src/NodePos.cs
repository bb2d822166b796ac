/*
 * Pairs a node's string ID with a floating-point rectangle, as a mutable record filled through
 * property setters.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlClient;

namespace TreeGenerator
{
    public class NodePos
    {
        public NodePos()
        { }

        private string _NodeID;
        /// <summary>
        /// RectangleF carries location and size together, so this one value gives both where the
        /// node sits and its extent.
        /// </summary>
        private RectangleF _NodePosition;

        public string NodeID { get { return _NodeID; } set { _NodeID = value; } }
        public RectangleF NodePosition { get { return _NodePosition; } set { _NodePosition = value; } }
    }
}
