using UnityEngine.UIElements;
using Highrise.UI.Pinning;

namespace Highrise.Inbox
{
    /// <summary>
    /// Handles user interaction with a message in the inbox.
    /// </summary>
    public interface IMessageInteractionHandler
    {
        void HandleTap(Message message, VisualElement origin);
        /// <summary>
        /// mediaContext identifies which media of the message the sheet concerns.
        /// </summary>
        void ShowOptionSheet(Message message, MessageMedia mediaContext, VisualElement origin);

        /// <summary>
        /// Offers to send the message again (its sending failed); a handler that knows no failed
        /// messages treats it as a tap.
        /// </summary>
        void ShowRetryPopUp(Message message) => HandleTap(message, null);
    }
}
