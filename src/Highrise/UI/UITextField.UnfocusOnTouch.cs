using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITextField
    {
        private VisualElement _unfocusArea;

        public bool IsEnabled
        {
            get => enabledSelf;
            set => SetEnabled(value);
        }

        /// <summary>
        /// Gives the field the keyboard focus; the task is done once it has it.
        /// </summary>
        public Task CaptureFocusAsync()
        {
            Focus();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Takes the focus away from the field when a touch lands in area outside the field; a
        /// later call moves the watch to the new area.
        /// </summary>
        public void SetUnfocusOnTouch(VisualElement area)
        {
            _unfocusArea?.UnregisterCallback<PointerDownEvent>(OnUnfocusAreaPointerDown, TrickleDown.TrickleDown);
            _unfocusArea = area;
            _unfocusArea?.RegisterCallback<PointerDownEvent>(OnUnfocusAreaPointerDown, TrickleDown.TrickleDown);
        }

        private void OnUnfocusAreaPointerDown(PointerDownEvent evt)
        {
            if (evt.target is VisualElement target && (target == this || Contains(target)))
                return;

            Blur();
        }
    }
}
