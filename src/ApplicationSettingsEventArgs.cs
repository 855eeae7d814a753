using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the application settings event argument.
    /// </summary>
    public class ApplicationSettingsEventArgs : EventArgs
    {
        private ApplicationSettings settings;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="settings">The application settings</param>
        public ApplicationSettingsEventArgs(ApplicationSettings settings)
        {
            // Handlers receive the caller's settings instance, not a copy, so changes made in a
            // handler stay on it.
            this.settings = settings;
        }

        /// <summary>
        /// Gets the application settings.
        /// </summary>
        /// <value>The application settings</value>
        public ApplicationSettings Settings { get { return this.settings; } }
    }
}
