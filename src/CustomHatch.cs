using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the custom hatch.
    /// </summary>
	public abstract class CustomHatch
	{
        /// <summary>
        /// Gets the ID of the custom hatch.
        /// </summary>
        /// <value>The ID</value>
        public abstract int ID { get; }
        /// <summary>
        /// Gets or sets the name of the custom hatch.
        /// </summary>
        /// <value>The name</value>
        public abstract string Name { get; set; }
        /// <summary>
        /// Gets the document of the custom hatch.
        /// </summary>
        /// <value>The document</value>
        public abstract Document Document { get; }
        /// <summary>
        /// Gets a value indicating whether the custom hatch is used or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsInUse { get; }
    }
}
