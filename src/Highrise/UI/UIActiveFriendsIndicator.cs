using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Indicator of the friends active in a location: holds the friends it is given and shows
    /// itself only while there is at least one.
    /// </summary>
    public class UIActiveFriendsIndicator : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIActiveFriendsIndicator, VisualElement.UxmlTraits> { }

        private readonly List<User> _items = new List<User>();

        public IReadOnlyList<User> Items => _items;

        public void SetItems(IEnumerable<User> items)
        {
            _items.Clear();
            if (items != null)
            {
                _items.AddRange(items);
            }

            this.SetDisplay(_items.Count > 0);
        }
    }
}
