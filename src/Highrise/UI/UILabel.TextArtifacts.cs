using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Shows the text of the localization key with each {NAME} place filled from data.
        /// </summary>
        public void SetTextLocalized(string key, Dictionary<string, string> data = null)
        {
            var text = Strings.Get(key);
            if (data != null)
            {
                foreach (var pair in data)
                {
                    text = text.Replace("{" + pair.Key + "}", pair.Value);
                }
            }

            SetPrelocalizedText(text);
        }

        /// <summary>
        /// What the label builds its shown text from (see LocalizedText and Parameters).
        /// </summary>
        public TextArtifacts Artifacts => new TextArtifacts(this);

        /// <summary>
        /// Sets the parts of a label's localized text.
        /// </summary>
        public readonly struct TextArtifacts
        {
            private readonly UILabel _label;

            public TextArtifacts(UILabel label)
            {
                _label = label;
            }

            /// <summary>
            /// The values put in place of {0}, {1}, ... in the label's localized text.
            /// </summary>
            public void SetTextParameters(params object[] parameters)
            {
                _label.Parameters = parameters;
            }
        }
    }
}
