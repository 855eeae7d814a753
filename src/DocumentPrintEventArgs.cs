using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the document printing event argument.
    /// </summary>
    public class DocumentPrintEventArgs : EventArgs
    {
        private Document doc;
        private bool preview;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="doc">The document</param>
        /// <param name="preview">Is preview</param>
        public DocumentPrintEventArgs(Document doc, bool preview)
        {
            // The document is stored as passed; null is not rejected.
            this.doc = doc;
            this.preview = preview;
        }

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
    }
}
