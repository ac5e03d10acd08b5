using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Chat line view: a translatable label holding the line's text. It exposes translation
    /// toggling and the text to copy, and reports when its label changes size so the cell that
    /// holds it can resize.
    /// </summary>
    public class UIChatMessage : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIChatMessage, VisualElement.UxmlTraits> { }

        public const string UssChatMessage = "chat-message";
        public const string UssChatMessageFriendJoined = UssChatMessage + "--friend-joined";

        [Bind] private UITranslatableLabel _label;

        private float _labelHeight = float.NaN;

        /// <summary>
        /// Raised when the label's height changes.
        /// </summary>
        public event Action OnLabelSizeUpdated;

        public TranslationState TranslationState => _label.TranslationState;

        public UIChatMessage()
        {
            AddToClassList(UssChatMessage);
        }

        protected override void Bind()
        {
            _label.RegisterCallback<GeometryChangedEvent>(OnLabelGeometryChanged);
        }

        /// <summary>
        /// Shows a history entry: its text, and the modifier class of its kind.
        /// </summary>
        public void BindContent(ChatHistoryMessage message)
        {
            RemoveChatClasses();
            switch (message.MessageKind)
            {
                case ChatHistoryMessage.Kind.FriendJoined:
                    AddToClassList(UssChatMessageFriendJoined);
                    _label.text = $"[Friend Joined] {message.UserName} Is Online";
                    break;
                case ChatHistoryMessage.Kind.Chat:
                    _label.text = $"{message.UserName}: {message.Text.Text}";
                    break;
            }
        }

        /// <summary>
        /// Removes the modifier classes a bound entry added, so a reused view starts plain.
        /// </summary>
        public void RemoveChatClasses()
        {
            RemoveFromClassList(UssChatMessageFriendJoined);
        }

        public void ToggleTranslation()
        {
            _label.ToggleTranslation();
        }

        public string TextToCopy()
        {
            return _label.TextToCopy();
        }

        private void OnLabelGeometryChanged(GeometryChangedEvent evt)
        {
            if (evt.newRect.height == _labelHeight)
                return;

            _labelHeight = evt.newRect.height;
            OnLabelSizeUpdated?.Invoke();
        }
    }
}
