/*
 * Binds one toggle to the local user's NavManager.PreferHome flag. Bind seeds the toggle from the
 * flag, each change writes it back, and OnDispose writes the toggle's final value once more.
 */
using Highrise;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	
	public class UIHomeSpawnSettings : UINavigationView
	{
#region Widgets
		
		[Bind] private UISettingToggle _enableHomeSpawn;
#endregion

#region Lifecycle
		
		public static UIHomeSpawnSettings Instantiate()
		{
			return Instantiate<UIHomeSpawnSettings>(Constants.SettingsUIPanel);
		}

		protected override void Bind()
		{
			// The value is seeded before the callback is registered, so this first assignment
			// never reaches OnHomeSpawnToggleChange.
			_enableHomeSpawn.Value = App.Me.NavManager.PreferHome;

			_enableHomeSpawn.RegisterValueChangedCallback(OnHomeSpawnToggleChange);
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			App.Me.NavManager.PreferHome = _enableHomeSpawn.Value;
		}
#endregion

#region Callbacks
		
		private void OnHomeSpawnToggleChange(ChangeEvent<bool> evt)
		{
			App.Me.NavManager.PreferHome = evt.newValue;
		}
#endregion
		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UIHomeSpawnSettings, VisualElement.UxmlTraits> {}
	}
}
