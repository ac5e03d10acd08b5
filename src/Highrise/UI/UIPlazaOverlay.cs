using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The view over the plaza's room: it holds the chat bubbles the plaza's avatars say.
    /// </summary>
    public class UIPlazaOverlay : UIView
    {
        public static UIPlazaOverlay Instance { get; private set; }

        [Bind] private VisualElement _chatBubbleContainer;

        public VisualElement ChatBubbleContainer => _chatBubbleContainer;

        protected override void Bind()
        {
            base.Bind();
            Instance = this;
        }

        protected override void OnDispose()
        {
            if (Instance == this)
                Instance = null;
        }

        /// <summary>
        /// A chat bubble (named as an avatar's) that shows the user's message.
        /// </summary>
        public UIChatBubble ConstructUserChatBubble(UIChatBubbleUser user)
        {
            var bubble = new UIChatBubble { name = AvatarComponent.Instance.ChatBubbleUSS };
            bubble.Add(new UILabel { text = user.Message });
            return bubble;
        }
    }
}
