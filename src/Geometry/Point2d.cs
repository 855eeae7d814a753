namespace ObleTia.WelnoRex.Geometry
{
    /// <summary>
    /// A point in two dimensions.
    /// </summary>
    public struct Point2d
    {
        public double X;
        public double Y;

        public Point2d(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
