using System;

namespace Highrise.Notifications
{
    /// <summary>
    /// Toast that contains a confirmation message.
    /// </summary>
    public class ConfirmationToast : Toast
    {
        /// <param name="message">The message displayed in a button</param>
        /// <param name="onClick">The action to perform upon button click.</param>
        public ConfirmationToast(string message, bool clearQueue = false, Action onClick = null) : base(message, clearQueue)
        {
            ButtonMessage = message;
            // onClick may be null; callers that invoke OnClick must allow for that.
            OnClick = onClick;
        }
    }
}
