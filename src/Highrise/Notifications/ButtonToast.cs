using System;
using Highrise.Notifications.Views;

namespace Highrise.Notifications
{
    /// <summary>
    /// Toast that contains a single button that allows the user to take an action.
    /// </summary>
    public class ButtonToast : Toast
    {
        /// <summary>
        /// Assigned only in the constructor, so the action a view reads never changes after
        /// construction.
        /// </summary>
        readonly Action _clickAction;

        public Action ClickAction => _clickAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonToast" /> class.
        /// </summary>
        /// <param name="message">The message displayed in a button.</param>
        /// <param name="clickAction">The action to perform upon button click.</param>
        /// <param name="clearQueue">If to clear the notification queue before displaying this toast.</param>
        public ButtonToast(string message, Action clickAction, bool clearQueue = false) : base(message, clearQueue)
        {
            ButtonMessage = message;
            _clickAction = clickAction;
        }

        /// <summary>
        /// Chooses the button view in place of the view the base toast would build.
        /// </summary>
        internal override UIToast InstantiateToastView()
        {
            return UIButtonToast.Instantiate(this);
        }
    }
}
