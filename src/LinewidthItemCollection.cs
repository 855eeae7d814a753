namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The linewidths of a document.
    /// </summary>
    public abstract class LinewidthItemCollection
    {
        /// <summary>
        /// Gets the linewidth by its number.
        /// </summary>
        public abstract LinewidthItem GetLinewidthByNumber(int number);
    }
}
