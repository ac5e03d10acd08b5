using System;
using System.Globalization;

namespace Highrise.UI
{
    /// <summary>
    /// A label's text given as a localized format ("{0} ago") with its parameters; the label shows
    /// the format with the parameters put in place.
    /// </summary>
    public partial class UILabel
    {
        private string _localizedText;
        private object[] _parameters;

        /// <summary>
        /// The localized text (or format) shown; a LocalizedString converts to its text.
        /// </summary>
        public string LocalizedText
        {
            get => _localizedText;
            set
            {
                _localizedText = value;
                UpdateLocalizedText();
            }
        }

        /// <summary>
        /// Values put in place of {0}, {1}, ... in LocalizedText; null or empty shows it as it is.
        /// </summary>
        public object[] Parameters
        {
            get => _parameters;
            set
            {
                _parameters = value;
                UpdateLocalizedText();
            }
        }

        private void UpdateLocalizedText()
        {
            var format = _localizedText ?? string.Empty;
            SetPrelocalizedText(_parameters == null || _parameters.Length == 0
                ? format
                : string.Format(CultureInfo.CurrentCulture, format, _parameters));
        }
    }
}
