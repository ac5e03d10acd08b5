namespace Highrise.UI
{
    /// <summary>
    /// A user's row of the voice call sheet: the item it shows, marked while the user speaks.
    /// </summary>
    public class UIVoiceCallSheetUserCell : UIView
    {
        private const string UssSpeaking = "speaking";

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIVoiceCallSheetUserCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        [Bind]
        private UIUserThumbnail _thumbnail;

        [Bind]
        private UILabel _nameLabel;

        private IVoiceCallSheetDisplayItem _item;

        public IVoiceCallSheetDisplayItem item
        {
            get => _item;
            set
            {
                _item = value;
                SetUpUser();
            }
        }

        protected override void Bind()
        {
            base.Bind();
            SetUpUser();
        }

        /// <summary>
        /// Shows a user item's user: its name and its picture. The cell is made with new and bound
        /// when it joins a panel, so an item set before that is shown from Bind.
        /// </summary>
        private void SetUpUser()
        {
            if (!IsBound || !(_item is VoiceCallSheetUserDisplayItem userItem) || userItem.user == null)
            {
                return;
            }

            _nameLabel.text = userItem.user.Username;
            _thumbnail.SetUser(userItem.user);
        }

        public bool speaking
        {
            get => ClassListContains(UssSpeaking);
            set => EnableInClassList(UssSpeaking, value);
        }
    }
}
