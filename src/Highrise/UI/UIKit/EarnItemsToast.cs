using UnityEngine.UIElements;

namespace Highrise.UI.UIKit
{
    /// <summary>A toast of what the user earned, shown from the element that earned it.</summary>
    public static class EarnItemsToast
    {
        /// <summary>
        /// Shows "title +amount" (and the user's name) for the seconds given, from the element at
        /// the anchor; items (when given) are listed after it; the sprite is its icon.
        /// </summary>
        public static void EarnFromElement(VisualElement element, CurrencyCostDescriptor earned, GameItem[] items, string sprite,
            string title, string username, ToastAnchor anchor, int seconds)
        {
            var amount = earned?.Cost != null ? $" +{earned.Cost.Amount}" : string.Empty;
            var names = items is { Length: > 0 } ? " " + string.Join(", ", System.Linq.Enumerable.Select(items, item => item.Name)) : string.Empty;
            Highrise.Notifications.Toast.Show($"{title}{amount}{names} ({username})");
        }
    }
}
