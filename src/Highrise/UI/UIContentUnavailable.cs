namespace Highrise.UI
{
    /// <summary>
    /// Tells that content can't be shown: a title in the user's language.
    /// </summary>
    public class UIContentUnavailable : UIView
    {
        public const string UssContentUnavailable = "content-unavailable";

        private readonly UILabel _title = new UILabel();
        private string _titleKey;

        public UIContentUnavailable()
        {
            AddToClassList(UssContentUnavailable);
            Add(_title);
        }

        public static UIContentUnavailable Instantiate() => Instantiate<UIContentUnavailable>();

        /// <summary>The title's localization key; the title shows its text.</summary>
        public string title
        {
            get => _titleKey;
            set
            {
                _titleKey = value;
                _title.text = string.IsNullOrEmpty(value) ? string.Empty : Highrise.App.Loc.Get(value);
            }
        }
    }
}
