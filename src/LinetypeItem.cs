using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the linetype.
    /// </summary>
    public abstract class LinetypeItem
    {
        /// <summary>
        /// Gets the number of the linetype.
        /// </summary>
        /// <value>The number</value>
        public abstract int Number { get; }
        /// <summary>
        /// Gets or sets the name of the linetype.
        /// </summary>
        /// <value>The name</value>
		public abstract string Name { get; set; }
        /// <summary>
        /// Gets or sets the position in the linetype list.
        /// </summary>
        /// <value>The position</value>
        public abstract int Index { get; set; }
        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <value>The document</value>
        public abstract Document Document { get; }
        /// <summary>
        /// Gets a value indicating whether it is a system linetype or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsSystemLinetype { get; }
        /// <summary>
        /// Gets a value indicating whether it is the linetype by layer or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsLayerLinetype { get; }
        /// <summary>
        /// Gets or sets the pitches of the line and the space of the linetype.
        /// </summary>
        /// <value>An array of double values</value>
        public abstract double[] Pitches { get; set; }
        /// <summary>
        /// Gets a value indicating whether the linetype is used.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsInUse { get; }
    }
}
