namespace ObleTia.WelnoRex
{
    /// <summary>
    /// The named styles of a shape settings group.
    /// </summary>
    public abstract class ShapeSettingsStyleCollection
    {
        /// <summary>
        /// Gets the style by its name.
        /// </summary>
        public abstract ShapeSettingsStyle this[string name] { get; }
    }
}
