using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The popup where the user submits their event outfit, opened from the submission status
    /// header (its layout "ui://Event/model-outfit-submission-popup"); awaiting it waits until it
    /// is closed.
    /// </summary>
    public class UIModelOutfitSubmissionPopup : UIView
    {
        private readonly TaskCompletionSource<bool> _closed = new TaskCompletionSource<bool>();

        public UIModelOutfitSubmissionPopup()
        {
            RegisterCallback<DetachFromPanelEvent>(_ => _closed.TrySetResult(true));
        }

        public TaskAwaiter<bool> GetAwaiter() => _closed.Task.GetAwaiter();

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIModelOutfitSubmissionPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
