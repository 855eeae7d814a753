using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the shape printing event argument.
    /// </summary>
    public class ShapePrintingEventArgs : EventArgs
    {
        /// <summary>
        /// Handlers share one instance, so any handler setting Cancel to true is seen by the
        /// caller; a later handler can set it back to false.
        /// </summary>
        private bool cancel;
        private Document doc;
        private Layout layout;
        private Shape shape;
        private bool preview;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="doc">The document</param>
        /// <param name="layout">The layout</param>
        /// <param name="shape">The shape</param>
        /// <param name="preview">Is preview</param>
        public ShapePrintingEventArgs(Document doc, Layout layout, Shape shape, bool preview)
        {
            this.doc = doc;
            this.layout = layout;
            this.shape = shape;
            this.preview = preview;
            // Printing goes ahead unless a handler opts out.
            this.cancel = false;
        }

        /// <summary>
        /// Gets the layout.
        /// </summary>
        /// <value>The layout</value>
        public Layout Layout { get { return this.layout; } }

        /// <summary>
        /// Gets the shape.
        /// </summary>
        /// <value>The shape</value>
        public Shape Shape { get { return this.shape; } }

        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <value>The document</value>
        public Document Document { get { return this.doc; } }

        /// <summary>
        /// Gets a boolean that indicates whether preview or not.
        /// </summary>
        /// <value>A boolean value</value>
        public bool IsPreview { get { return this.preview; } }

        /// <summary>
        /// Gets or sets a boolean that indicates whether cancel the printing or not.
        /// </summary>
        /// <value>A boolean value</value>
        public bool Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }
    }
}
