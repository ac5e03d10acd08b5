using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a list shows while it has nothing to show: one line of description.
    /// </summary>
    public class UIPlaceholder : UIView
    {
        public const string UssPlaceholder = "placeholder";
        public const string UssDescription = "placeholder__description";

        private readonly Label _description = new Label();

        public UIPlaceholder()
        {
            AddToClassList(UssPlaceholder);
            _description.AddToClassList(UssDescription);
            Add(_description);
        }

        public string description
        {
            get => _description.text;
            set => _description.text = value;
        }
    }
}
