/*
 * Holds a box's width and height plus the color and width of its outline lines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlClient;




namespace TreeGenerator
{
    public class Box
    {
        public int Width;
        public int Height;
        public Color LineColor;
        public int LineWidth;
    }
}
