/*
 * Keeps one container of action elements that callers fill with AddAction and show or hide as a
 * unit; Open records whether a later AutoClose call may hide it, whereas Close hides it
 * regardless.
 */
namespace Highrise.UI
{
    using Pz.Game;
    using Pz.Unity.UIElements;
    using UnityEngine;
    using UnityEngine.UIElements;

    public class UIActionPicker : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIActionPicker, VisualElement.UxmlTraits>
        {
        }

        private static UIActionPicker _instance;

        public static UIActionPicker Instance
        {
            get => _instance;
            private set => _instance = value;
        }
        
        private const string UssActionPickerAction = "action-picker-action";

        public bool IsAutoClose
        {
            get => _isAutoClose;
            private set => _isAutoClose = value;
        }

        [Bind("actions")] private VisualElement _actions;

        private bool _isAutoClose;

        protected override void Bind()
        {
            // _actions is read on the next line, so BindAll has to run first; Clear then drops any
            // children the container already holds.
            BindAll();
            _actions.Clear();
        }

        protected override void OnDispose()
        {
            // Clears Instance only if it still refers to this view, so disposing another picker
            // leaves it set.
            if (ReferenceEquals(UIActionPicker.Instance, this))
                UIActionPicker.Instance = null;
        }

        public override void Reset()
        {
            Close();
        }

        public void Open(bool autoClose = true)
        {
            Show();
            IsAutoClose = autoClose;
        }

        public void Close()
        {
            Hide();
        }

        public void AutoClose()
        {
            // Before any Open the flag is still false, so this does nothing.
            if (IsAutoClose == false)
                return;

            Hide();
        }

        public void AddAction(VisualElement element)
        {
            element.AddToClassList(UssActionPickerAction);
            _actions.Add(element);
        }
    }
}
