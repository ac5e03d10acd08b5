using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// The context of the page fetch owner runs for element: the provider's FetchContext,
        /// which Refresh disposes, so a late result is dropped. Null when there is no element to
        /// run for (an unbound provider) or no fetch runs, so no request runs.
        /// </summary>
        public static AsyncContext RequestAsyncContextSafe<TData>(this VisualElement element, UICollectionAsyncProvider<TData> owner)
        {
            if (element == null || owner == null)
                return null;

            return owner.FetchContext;
        }
    }
}
