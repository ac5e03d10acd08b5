using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Marks an element as loading while a context's work runs, once the work has taken longer
    /// than DefaultDelay.
    /// </summary>
    public class LoadingContext
    {
        public const string UssLoading = "loading";

        private VisualElement _element;

        public TimeSpan DefaultDelay { get; set; }

        public void AttachProgressBarElement(VisualElement element) => _element = element;

        public void Track(AsyncContext context)
        {
            var element = _element;
            element?.schedule.Execute(() => element.EnableInClassList(UssLoading, !context.IsCompleted))
                .StartingIn((long)DefaultDelay.TotalMilliseconds).Every(100).Until(() => context.IsCompleted);
        }
    }
}
