using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Shows the string of key in the loaded language with args in its placeholders (as Localize).
        /// </summary>
        public void SetLocalizedText(string key, params object[] args) => Localize(key, args);

        /// <summary>
        /// Shows the string of key in the loaded language with args in its placeholders (as Localize).
        /// </summary>
        public void SetLocalizedKey(string key, params object[] args)
        {
            _localizedKey = key;
            _localizedArgs = args;
            Localize(key, args);
        }

        /// <summary>
        /// Whether the label takes part in the layout and shows (display flex) or not (none).
        /// </summary>
        public bool Visible
        {
            get => resolvedStyle.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
