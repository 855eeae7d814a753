/*
 * Holds an empty event argument type and a helper that raises an event by calling each of its
 * handlers in order with the same arguments.
 */
using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the application event argument.
    /// </summary>
    public class ApplicationEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationEventArgs()
        {
        }
    }

    static class EventHelper
    {
        public static void Invoke(MulticastDelegate eventDelegate, params object[] args)
        {
            // A null delegate means no handlers are attached, so nothing runs.
            if (eventDelegate != null)
            {
                Delegate[] delegates = eventDelegate.GetInvocationList();
                foreach (Delegate d in delegates)
                {
                    // The call is late-bound, so a handler that throws stops the handlers after
                    // it.
                    d.DynamicInvoke(args);
                }
            }
        }
    }

}
