using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event Args for the TransferFinished event.
    /// </summary>
    public class TransferFinishedEvent : EventArgs
    {
        #region Instance Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferFinishedEvent"/> class.
        /// </summary>
        /// <param name="transferSuccessful">
        /// The transfer successful.
        /// </param>
        /// <param name="errorCode">
        /// The transfer error code.
        /// </param>
        /// <param name="message">
        /// if more information available
        /// </param>
        public TransferFinishedEvent(bool transferSuccessful, ErrorCodes errorCode = ErrorCodes.Success, string message = null)
        {
            // Only the success flag is required. With the defaults, the error code is Success and
            // the message is null.
            this.TransferSuccessful = transferSuccessful;
            // A caller can pass a failure flag and still leave the code at Success, so handlers
            // should read both values.
            this.ErrorCode = errorCode;
            this.Message = message;
        }
        #endregion

        #region Instance Properties

        /// <summary>
        /// Gets a value indicating whether TransferSuccessful.
        /// </summary>
        public bool TransferSuccessful { get; private set; }
        
        /// <summary>
        /// Gets the transfer error code.
        /// </summary>
        public ErrorCodes ErrorCode { get; private set; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; private set; }

        #endregion
    }
}
