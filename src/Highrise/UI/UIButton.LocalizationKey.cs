using System;
using Highrise.Localization;

namespace Highrise.UI
{
	public partial class UIButton
	{
		private string _localizationKey;
		private string _localizationArg;

		/// <summary>The key of the button's text; the text shows the key's string with localizationArg in its place.</summary>
		public string localizationKey
		{
			get => _localizationKey;
			set
			{
				_localizationKey = value;
				UpdateLocalizedText();
			}
		}

		/// <summary>The argument put in the place of the text key's {0}.</summary>
		public string localizationArg
		{
			get => _localizationArg;
			set
			{
				_localizationArg = value;
				UpdateLocalizedText();
			}
		}

		/// <summary>Sets the action that a press runs, in place of the one set before.</summary>
		public void RegisterAction(Action action) => SetOnPress(action);

		private void UpdateLocalizedText()
		{
			if (_localizationKey == null)
				return;
			text = _localizationArg == null ? _localizationKey.Localized() : _localizationKey.Localized(_localizationArg);
		}
	}
}
