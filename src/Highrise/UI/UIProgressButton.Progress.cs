namespace Highrise.UI
{
    public partial class UIProgressButton
    {
        private float _progressPercent;

        /// <summary>The currency that the button's price is in.</summary>
        public fbs.item.CurrencyType MoneyType { get; set; }

        /// <summary>
        /// The fill in percent (0 to 100); setting it redraws the bar (SetProgress takes 0 to 1).
        /// </summary>
        public float progress
        {
            get => _progressPercent;
            set
            {
                _progressPercent = value;
                SetProgress(value / 100f);
            }
        }

        /// <summary>
        /// Styles both buttons as a menu button of the given type, plus an optional class.
        /// </summary>
        public void SetStyle(UIGenericMenu.ButtonType type, string className)
        {
            var typeClass = UIGenericMenu.ButtonTypeToUss(type);
            if (typeClass != null)
            {
                _button.AddToClassList(typeClass);
                _buttonTop.AddToClassList(typeClass);
            }

            if (!string.IsNullOrEmpty(className))
            {
                _button.AddToClassList(className);
                _buttonTop.AddToClassList(className);
            }
        }
    }
}
