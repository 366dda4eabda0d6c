using System;

namespace TelroLia.Common
{
    /// <summary>
    /// Carries one progress update for long-running work: a step count out of a total, a text
    /// message and a kind. All fields are settable after construction, so a handler may change them
    /// before later handlers see the event.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        string message;
        int max;
        int current;
        ProgressType type;

        /// <summary>
        /// Constructor for this class
        /// </summary>
        public ProgressEventArgs(int c, int m, string mess, ProgressType t)
        {
            current = c;
            max = m;
            message = mess;
            type = t;
        }


        /// <summary>
        /// Gets or sets the message for progress
        /// </summary>
        public string Message
        {
            get { return message; }
            set { message = value; }
        }


        /// <summary>
        /// Gets or sets the maximum value
        /// </summary>
        public int Max
        {
            get { return max; }
            set { max = value; }
        }


        /// <summary>
        /// Gets or sets the current progress value
        /// </summary>
        public int Current
        {
            get { return current; }
            set { current = value; }
        }


        /// <summary>
        /// Gets or sets the type of progress
        /// </summary>
        public ProgressType Type
        {
            get { return type; }
            set { type = value; }
        }
    }
}
