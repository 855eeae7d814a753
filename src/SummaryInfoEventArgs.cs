using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the summary info event argument.
    /// </summary>
    public class SummaryInfoEventArgs : EventArgs
    {
        private SummaryInfo summaryInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="summaryInfo">The summary info</param>
        public SummaryInfoEventArgs(SummaryInfo summaryInfo)
        {
            // The same summary info instance reaches every handler; null is not rejected.
            this.summaryInfo = summaryInfo;
        }

        /// <summary>
        /// Gets the summary info.
        /// </summary>
        /// <value>The summary info</value>
        public SummaryInfo SummaryInfo { get { return this.summaryInfo; } }
    }
}
