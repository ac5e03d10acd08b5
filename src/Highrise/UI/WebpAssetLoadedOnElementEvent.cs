using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Event sent to an element when a webp asset shown in it has loaded, so the element's content
    /// size may have changed.
    /// </summary>
    public class WebpAssetLoadedOnElementEvent : EventBase<WebpAssetLoadedOnElementEvent>
    {
    }
}
