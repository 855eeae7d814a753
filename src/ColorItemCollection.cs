namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The colors of a document.
    /// </summary>
    public abstract class ColorItemCollection
    {
        /// <summary>
        /// Gets the color by its number.
        /// </summary>
        public abstract ColorItem GetColorByNumber(int number);
    }
}
