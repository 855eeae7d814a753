namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Base class of the shape settings groups.
    /// </summary>
    public abstract class ShapeSettings
    {
        /// <summary>
        /// The named styles of this group.
        /// </summary>
        public abstract ShapeSettingsStyleCollection Styles { get; }
    }
}
