using Highrise.UGCEvents;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The window of user-generated events in a modal (UIModal.New): the events, or straight one event.
    /// </summary>
    public class UIModalEventWindow : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIModalEventWindow, UxmlTraits>
        {
        }

        /// <summary>The event the window shows; null while it shows the events in general.</summary>
        public UGCEvent Event { get; private set; }

        /// <summary>Shows the window straight on the event.</summary>
        public void OpenDirectlyWith(UGCEvent ugcEvent)
        {
            Event = ugcEvent;
            Show();
        }
    }
}
