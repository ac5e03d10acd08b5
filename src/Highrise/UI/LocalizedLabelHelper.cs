/*
 * Caches what a localized label should show: a lookup key or a LocalizedString, up to five string
 * parameters, an optional plural count, and the view the label is attached to. SetKey, SetText and
 * SetPluralText each overwrite their slot and all five parameters. They leave the other slot in
 * place, so a key and a string can be cached together. Nothing here clears the plural count once
 * SetPluralText has set it.
 */
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Generic helper for labels that support localized strings. This helper allows caching of
    /// the text and parameters to allow generic setting like in the UILocalizedLabel widget.
    /// </summary>
    public class LocalizedLabelHelper
    {
        #region Privates

        /// <summary>
        /// Assigned once by the constructor and never replaced.
        /// </summary>
        private ILocalizedLabel _label;

        private string _key;
        /// <summary>
        /// Nullable, so "no string yet" differs from a set string; it stays null until SetText or
        /// SetPluralText.
        /// </summary>
        private LocalizedString? _localizedString;
        /// <summary>
        /// Only SetPluralText assigns this.
        /// </summary>
        private double? _pluralCount;

        /// <summary>
        /// SetPluralText writes null into this first parameter instead of a caller value.
        /// </summary>
        private string _param1;
        private string _param2;
        private string _param3;
        private string _param4;
        private string _param5;

        /// <summary>
        /// Null until OnAttachToPanel supplies the view.
        /// </summary>
        private UILuaView _view;

        #endregion

        public LocalizedLabelHelper(ILocalizedLabel label)
        {
            _label = label;
        }

        /// <summary>
        /// Starts with key cached (a marker such as "__EMPTY__" before a real key is set).
        /// </summary>
        public LocalizedLabelHelper(ILocalizedLabel label, string key) : this(label)
        {
            // The chained constructor stores the label before the key is cached.
            _key = key;
        }

        /// <summary>
        /// Replaces the string and all five parameters together but leaves _key and _pluralCount
        /// untouched.
        /// </summary>
        private void CacheLocalizedString(LocalizedString localizedString, string param1, string param2, string param3, string param4, string param5)
        {
            _localizedString = localizedString;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
            _param5 = param5;
        }

        /// <summary>
        /// Leaves _localizedString and _pluralCount untouched.
        /// </summary>
        private void CacheKey(string key, string param1, string param2, string param3, string param4, string param5)
        {
            _key = key;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
            _param5 = param5;
        }

        /// <summary>
        /// Omitted parameters still overwrite the cached ones with their defaults, so values from
        /// an earlier call never carry over.
        /// </summary>
        public void SetText(LocalizedString localizedString, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
        {
            CacheLocalizedString(localizedString, param1, param2, param3, param4, param5);
        }

        public void SetKey(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
        {
            CacheKey(key, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// Example: SetPluralText(s, 3, "a") caches s with param1 null, param2 "a", params 3 to 5
        /// at their defaults, and sets the count to 3.
        /// </summary>
        public void SetPluralText(LocalizedString localizedString, double count, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
        {
            CacheLocalizedString(localizedString, null, param2, param3, param4, param5);
            _pluralCount = count;
        }

        public void OnAttachToPanel(UILuaView view)
        {
            _view = view;
        }
    }
}
