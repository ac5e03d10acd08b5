using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Ties a context to the UI: it ends when its element leaves the panel, and while it runs an
    /// action it can show the loading view and a popup of what it does.
    /// </summary>
    public static class AsyncContextViewExtensions
    {
        private static readonly ConditionalWeakTable<AsyncContext, VisualElement> _popups = new ConditionalWeakTable<AsyncContext, VisualElement>();

        /// <summary>Runs task in a context of its own, cancelled once element leaves its panel.</summary>
        public static AsyncContext ExecuteTaskAsync(this VisualElement element, System.Func<AsyncContext, System.Threading.Tasks.Task> task)
        {
            var ctx = AsyncContext.Create(task).BindTo(element);
            ctx.RunOnMainThead();
            return ctx;
        }

        /// <summary>Cancels the context once element leaves its panel.</summary>
        public static AsyncContext BindTo(this AsyncContext ctx, VisualElement element)
        {
            element?.RegisterCallback<DetachFromPanelEvent>(_ => ctx.Cancel());
            return ctx;
        }

        /// <summary>Shows the loading view while on; off takes it away.</summary>
        public static void SetFeedback(this AsyncContext ctx, bool on)
        {
            if (on)
                UIManager.PushView(UIView.LoadingScreen);
            else
                UIManager.HideLoadingView();
        }

        /// <summary>Shows a popup titled with what the context does; null closes it.</summary>
        public static void SetConfirmationPopup(this AsyncContext ctx, string title)
        {
            if (_popups.TryGetValue(ctx, out var popup))
            {
                _popups.Remove(ctx);
                UIPopup.Close(popup);
            }

            if (title != null)
                _popups.Add(ctx, UIGenericMenu.Open(new UIGenericMenu.Button[0], title));
        }
    }
}
