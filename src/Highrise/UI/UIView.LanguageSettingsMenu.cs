/*
 * Offers an auto-translate toggle stored in KeyValueCache and a button that opens the language
 * picker. Bind reads the cached flag and registers the change callback, which OnDispose
 * unregisters.
 */
using Highrise.Notifications;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UILanguageSettingsMenu : UINavigationView
	{
		[BindAttribute]
		private UISettingToggle _enableAutoTranslate;

		[BindAttribute]
		private UISettingButton _languageButton;

		public static UILanguageSettingsMenu Instantiate() {
			return Instantiate<UILanguageSettingsMenu>(Constants.SettingsUIPanel);
		}

		protected override void Bind()
		{
			var value = KeyValueCache.GetValue<bool?>(KeyValueCache.EnableAutoTranslate);
			// A missing cached value counts as enabled: null gives true, true gives true and false
			// gives false.
			_enableAutoTranslate.Value = !value.HasValue || value.Value;
			Debug.Log($"Value: {_enableAutoTranslate.Value}");
			_enableAutoTranslate.RegisterValueChangedCallback(OnEnableValueChanged);
			_languageButton.Clicked += OnLanguagePress;
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			_enableAutoTranslate.UnregisterValueChangedCallback(OnEnableValueChanged);
		}

		private void OnEnableValueChanged(ChangeEvent<bool> evt)
		{
			// Stores the toggle's current Value rather than evt.newValue.
			KeyValueCache.SetValue(KeyValueCache.EnableAutoTranslate, _enableAutoTranslate.Value);
			Debug.Log($"Value set: {KeyValueCache.GetValue<bool?>(KeyValueCache.EnableAutoTranslate)}");
		}
		
		private void Update()
		{
			_languageButton.Subtitle = App.Loc.CurrentLanguage.DisplayName;
		}

		private void OnLanguagePress()
		{
			UILanguageSettings.Instantiate();
		}

		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UILanguageSettingsMenu, VisualElement.UxmlTraits> {}
	}
}
