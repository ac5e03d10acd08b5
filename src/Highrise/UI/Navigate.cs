using UnityEngine.UIElements;
using Peltabex.UI;

namespace Highrise.UI
{
    /// <summary>A navigation of a page view to one of its pages (made by the view it starts from, when the page view has no provider yet), then what runs once it is there.</summary>
    public class Navigate
    {
        public NavigationAction Action { get; set; }
        public NavigationPresentation Presentation { get; set; }
        public UIPageView View { get; set; }
        public PageView.Args Args { get; set; }
        public System.Action OnComplete { get; set; }

        public void Perform(VisualElement from)
        {
            if (View.Provider == null && from is UIPageViewProvider provider)
                View.Provider = provider;
            View.SetPage(Args.Index, Presentation == NavigationPresentation.Animated);
            OnComplete?.Invoke();
        }
    }
}
