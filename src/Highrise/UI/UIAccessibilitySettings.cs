/*
 * Shows one toggle bound to the saved double-click setting. Each change is written straight back
 * to Settings, so nothing needs saving when the view closes.
 */
using Highrise;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIAccessibilitySettings : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIAccessibilitySettings, UxmlTraits> { }
		
		[Bind] private UISettingToggle _enableDoubleClick;

		public static UIAccessibilitySettings Instantiate()
		{
			var instance = Create<UIAccessibilitySettings>();
			return instance;

		}

		protected override void Bind()
		{
			base.Bind();
			// The value is set before the callback is registered, so the initial sync does not
			// write the setting back.
			_enableDoubleClick.Value = Settings.DoubleClickEnabled;
			_enableDoubleClick.RegisterValueChangedCallback(OnValueChanged);
		}
		
		private void OnValueChanged(ChangeEvent<bool> evt)
		{
			Settings.DoubleClickEnabled = evt.newValue;
		}
	}
}
