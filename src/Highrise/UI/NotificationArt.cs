using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Puts a notification's art on a view.</summary>
    public static class NotificationArt
    {
        public static T Show<T>(VisualElement parent) where T : VisualElement, new()
        {
            var art = new T();
            parent.Add(art);
            return art;
        }
    }
}
