using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Highrise.Event;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An event's error popup (its layout "ui://Event/placeholder-error-popup"): the error message
    /// and, when a helper item the user does not hold was asked for, a follow-up that shows that
    /// item. What AddPopEvent adds runs when the popup goes; awaiting it waits until then.
    /// </summary>
    public class UIEventErrorPopup : UIView
    {
        [Bind] private UILabel _message;
        [Bind] private VisualElement _followup;
        [Bind] private UIImage _followupImage;
        [Bind] private UILabel _followupLabel;

        /// <summary>Shows message as the popup's error.</summary>
        public void Bind(string message)
        {
            _message.text = message;
        }

        /// <summary>
        /// Shows the follow-up for the running event's collectible of that id, which the user does
        /// not hold: its picture and name.
        /// </summary>
        public void PopulateUnpresentFollowup(string itemId)
        {
            var item = EventManager.Instance?.ActiveEvent?.Collectibles?.FirstOrDefault(collectible => collectible.Id == itemId);
            _followupImage.Url = item?.PreviewLink;
            _followupLabel.text = item?.Name ?? itemId;
            _followup.SetDisplayed(true);
        }

        /// <summary>Runs popEvent once the popup goes (is closed).</summary>
        public void AddPopEvent(Action popEvent) => OnDisposed(popEvent);

        public TaskAwaiter<object> GetAwaiter() => Popped.GetAwaiter();

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEventErrorPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
