using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view that gives the views inside it the item tracking they report under.
    /// </summary>
    public interface IItemTrackingDataInjector
    {
        ItemTrackingData ItemTrackingData { get; }

        /// <summary>The tracking of the nearest view around element (element included) that gives one; null when none does.</summary>
        static ItemTrackingData GetItemTrackingData(VisualElement element)
        {
            for (var e = element; e != null; e = e.parent)
            {
                if (e is IItemTrackingDataInjector injector)
                    return injector.ItemTrackingData;
            }
            return null;
        }
    }

    /// <summary>How the items a view shows are tracked.</summary>
    public class ItemTrackingData
    {
        /// <summary>Items are tracked as they show, without being asked for.</summary>
        public bool EnableAutoTracking { get; set; }
    }
}
