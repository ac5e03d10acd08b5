using Peltabex.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMessageMediaViewer
    {
        private UIRemoveOptions _removeOptions;

        /// <summary>The viewer, with what becomes of it when it is hidden (disposed with DestroyGameObject).</summary>
        private UIMessageMediaViewer WithOptions(UIRemoveOptions options)
        {
            _removeOptions = options;
            UnregisterCallback<DetachFromPanelEvent>(OnRemoved);
            if (options == UIRemoveOptions.DestroyGameObject)
                RegisterCallback<DetachFromPanelEvent>(OnRemoved);
            return this;
        }

        private void OnRemoved(DetachFromPanelEvent evt) => Dispose();

        /// <summary>One page a media of the message.</summary>
        int UIPageViewProvider.GetPageCount() => _media?.Length ?? 0;

        private static void SetNonLocalizedText(UIButton button, string text) => button.text = text;
    }
}
