using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Stops the tweens running on the element, where they stand.</summary>
        public static void Stop(this VisualElement element) => Tweener.Kill(element);

        /// <summary>The element as a T (a view or an interface it implements); null when it is none.</summary>
        public static T Cast<T>(this VisualElement element) where T : class => element as T;
    }
}
