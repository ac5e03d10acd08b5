using System;
using System.Globalization;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private string _paramsTemplate;

        /// <summary>
        /// Fills the label's "{name}" places with the values; the text as it was at the first call
        /// keeps its places, so later calls fill them again.
        /// </summary>
        public void SetLocalizationParams((string name, IConvertible value)[] parameters)
        {
            _paramsTemplate ??= Text ?? string.Empty;
            var text = _paramsTemplate;
            foreach (var (name, value) in parameters)
                text = text.Replace("{" + name + "}", value?.ToString(CultureInfo.CurrentCulture) ?? string.Empty);
            Text = text;
        }
    }
}
