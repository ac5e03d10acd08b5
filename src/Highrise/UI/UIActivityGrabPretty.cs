using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The summary of a grab in its activity cell: the item's title and the currency amount moved.
    /// </summary>
    public class UIActivityGrabPretty : VisualElement
    {
        public const string UssActivityGrabPretty = "activity-grab-pretty";

        public UIActivityGrabPretty(PinnedActivityGrab activity)
        {
            AddToClassList(UssActivityGrabPretty);
            Add(new Label(activity.grabNetworkATFilled?.title));
            Add(new Label(activity.amountTransferred.NumberFormatted));
        }
    }
}
