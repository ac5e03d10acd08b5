using Highrise.Localization;

namespace Highrise.UI
{
	public partial class UIButton
	{
		/// <summary>
		/// The string of key in the loaded language with args in its placeholders (while the key is
		/// not found, a key without placeholders given one text argument gives that text).
		/// </summary>
		public string Localize(string key, params object[] args) => LocalizationManager.LocalizeWithArguments(key, args);
	}
}
