using System;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A short text shown briefly over the screen (a toast) for Duration seconds.
    /// </summary>
    public class FlashPopup : IPopupRoute
    {
        public string Text { get; }

        public float Duration { get; }

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => false;

        public FlashPopup(string text, float duration)
        {
            Text = text;
            Duration = duration;
        }

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (FlashPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        /// <summary>Shows the text; the task ends once its time is over.</summary>
        public Task Show()
        {
            UIToastManager.Present(new UIToastManager.Toast { Title = Text });
            return Task.Delay(TimeSpan.FromSeconds(Duration));
        }
    }
}
