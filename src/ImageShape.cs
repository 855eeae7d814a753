using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the image shape.
    /// </summary>
    public abstract class ImageShape : Shape
    {
        /// <summary>
        /// Gets or sets the placement point of the image.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Point { get; set; }
        /// <summary>
        /// Gets or sets the alignment of the image.
        /// </summary>
        /// <value>A <see cref="Alignment"/> enumeration constant</value>
        public abstract Alignment Alignment { get; set; }
        /// <summary>
        /// Gets or sets the width of the image.
        /// </summary>
        /// <value>The width of the image</value>
        public abstract double Width { get; set; }
        /// <summary>
        /// Gets or sets the height of the image.
        /// </summary>
        /// <value>The height of the image</value>
        public abstract double Height { get; set; }
        /// <summary>
        /// Gets or sets the angle of the image.
        /// </summary>
        /// <value>The angle(radians)</value>
        public abstract double Angle { get; set; }
        /// <summary>
        /// Gets or sets the brightness of the image.
        /// </summary>
        /// <value>A real number value in the range from -1.0f to 1.0f</value>
        public abstract float Brightness { get; set; }
        /// <summary>
        /// Gets or sets the contrast of the image.
        /// </summary>
        /// <value>A real number value in the range from -1.0f to 1.0f</value>
        public abstract float Contrast { get; set; }
        /// <summary>
        /// Gets or sets the scale of the x of the image.
        /// </summary>
        /// <value>The scale of the x</value>
        public abstract double ScaleX { get; set; }
        /// <summary>
        /// Gets or sets the scale of the y of the image.
        /// </summary>
        /// <value>The scale of the y</value>
        public abstract double ScaleY { get; set; }

        /// <summary>
        /// Gets the image data.
        /// </summary>
        /// <value>the image data</value>
        public abstract byte[] GetHGlobalImageData();

        /// <summary>
        /// Sets the image data.
        /// </summary>
        /// <value>the image data</value>
        public abstract void SetHGlobalImageData(byte[] data);

        /// <summary>
        /// Updates the alignment of the image.
        /// </summary>
        /// <param name="alignment">The alignment</param>
        public abstract void UpdateAlignment(Alignment alignment);
        
        /// <summary>
        /// Sets the scale of the image.
        /// </summary>
        /// <param name="scale">The scale</param>
        public abstract void SetScale(double scale);

        /// <summary>
        /// Replaces the image to another one.
        /// </summary>
        /// <param name="filename">The filename of the new image</param>
        public abstract void Replace(string filename);
    }
}
