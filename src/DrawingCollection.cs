namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The drawings of a document.
    /// </summary>
    public abstract class DrawingCollection
    {
        /// <summary>
        /// Gets the drawing by its ID.
        /// </summary>
        public abstract Drawing GetDrawingByID(int id);
    }
}
