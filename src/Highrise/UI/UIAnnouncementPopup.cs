using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup that announces something: a title, a description and the label of its button.
    /// </summary>
    public class UIAnnouncementPopup : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIAnnouncementPopup, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _title;
        [Bind] private UILabel _description;
        [Bind] private UIJuicyButton _claimButton;

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }

        public string Description
        {
            get => _description.text;
            set => _description.text = value;
        }

        public string ClaimButtonLabel
        {
            get => _claimButton.text;
            set => _claimButton.text = value;
        }
    }
}
