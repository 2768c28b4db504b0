using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Events Args that gets fired when an activity has failed
    /// </summary>
    public class ActivityFailedEventArgs : EventArgs
    {
        #region Instance Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityFailedEventArgs"/> class.
        /// </summary>
        /// <param name="errorCode">Error Code</param>
        /// <param name="message">Message</param>
        /// <param name="fileName">FileName</param>
        /// <param name="ex">Exception</param>
        public ActivityFailedEventArgs(ErrorCodes errorCode, string fileName, string message, Exception ex)
        { 
            // All four values are stored as given with no null checks, so a handler must allow for
            // a missing file name, message or exception.
            this.ErrorCode = errorCode;
            this.FileName = fileName;
            this.Message = message;
            this.Exception = ex;
        }
        #endregion

        #region Instance Properties

        /// <summary>
        /// Gets the ErrorCode.
        /// </summary>
        public ErrorCodes ErrorCode { get; private set; }
        
        /// <summary>
        /// Gets the FileName.
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets the Exception.
        /// </summary>
        public Exception Exception { get; private set; }
        #endregion
    }
}
