using Highrise.App;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class LabelLocalizationExtensions
    {
        /// <summary>Shows the localized text of key with count in it.</summary>
        public static void BindLocalization(this TextElement label, string key, int count) => label.text = Loc.Get(key, count);
    }
}
