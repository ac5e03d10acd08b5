using UnityEngine;

namespace Highrise.UI
{
    public static class UIViewCastExtensions
    {
        /// <summary>The view as a T; a view of another type fails the assertion (and gives null).</summary>
        public static T AsAssert<T>(this UIView view) where T : UIView
        {
            var typed = view as T;
            Debug.Assert(typed != null || view == null, $"{view?.GetType().Name} is not a {typeof(T).Name}");
            return typed;
        }
    }
}
