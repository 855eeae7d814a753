namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The custom hatches of a document.
    /// </summary>
    public abstract class CustomHatchCollection
    {
        /// <summary>
        /// Gets the item at the index.
        /// </summary>
        public abstract CustomHatch this[int index] { get; }

        /// <summary>
        /// Gets the index of the item with the ID, or -1 when there is none.
        /// </summary>
        public abstract int IndexOfID(int id);
    }
}
