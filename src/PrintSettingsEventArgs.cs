using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the print settings event argument.
    /// </summary>
    public class PrintSettingsEventArgs : EventArgs
    {
        private PrintSettings settings;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="settings">The print settings</param>
        public PrintSettingsEventArgs(PrintSettings settings)
        {
            // The settings object is passed by reference, so handlers see and can change the
            // caller's instance.
            this.settings = settings;
        }

        /// <summary>
        /// Gets the print setting.
        /// </summary>
        /// <value>The print setting</value>
        public PrintSettings Settings { get { return this.settings; } }
    }
}
