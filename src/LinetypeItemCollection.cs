namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The linetypes of a document.
    /// </summary>
    public abstract class LinetypeItemCollection
    {
        /// <summary>
        /// Gets the linetype by its number.
        /// </summary>
        public abstract LinetypeItem GetLinetypeByNumber(int number);
    }
}
