using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs onBack when the system back button is pressed while the view is on a panel (the
        /// press is then handled).
        /// </summary>
        internal void SetOnBack(Action onBack)
        {
            Func<bool> handler = () =>
            {
                if (panel == null)
                    return false;
                onBack();
                return true;
            };
            AddSystemBackHandler(handler);
            RegisterCallback<DetachFromPanelEvent>(_ => RemoveSystemBackHandler(handler));
        }
    }

    public static class UIViewBackExtensions
    {
        /// <summary>The view, calling onBack with it on a system back press while it is shown.</summary>
        public static TView OnBack<TView>(this TView view, Action<TView> onBack) where TView : UIView
        {
            view.SetOnBack(() => onBack(view));
            return view;
        }
    }
}
