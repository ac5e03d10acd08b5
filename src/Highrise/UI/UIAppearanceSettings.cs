/*
 * Lets the player choose light, dark or device appearance through three radio buttons. Each click
 * applies the choice at once: it checks one button and clears the other two, sets the matching
 * Settings flag, records a telemetry code and broadcasts UpdateAppearance through every loaded
 * scene. The appearance seen in Bind is kept so that OnDispose can compare it with the final
 * setting and build an analytics event only when the two differ.
 */
using Highrise.Client;
using Highrise.Studio;
using Highrise.Telemetry.Universal;
using UnityAsync;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIAppearanceSettings : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIAppearanceSettings, UxmlTraits> { }

		[Bind] private UISettingRadioButton _useDeviceSettingsButton;
		[Bind] private UISettingRadioButton _darkModeButton;
		[Bind] private UISettingRadioButton _lightModeButton;
		
		/// <summary>
		/// Snapshot taken in Bind; never updated, so rapid toggles back to the start value produce
		/// no analytics.
		/// </summary>
		private Appearance _initialAppearance;
		
		public static UIAppearanceSettings Instantiate()
		{
			var instance = Create<UIAppearanceSettings>();
			return instance;

		}

		protected override void Bind()
		{
			base.Bind();

			_initialAppearance = Settings.Appearance;
			// Re-applying the stored value also re-runs the Settings, telemetry and broadcast side
			// effects on every open.
			CheckButtonForAppearance(Settings.Appearance);
			
			_lightModeButton.OnClick(() => ChangeAppearance(Appearance.Light));
			_darkModeButton.OnClick(() => ChangeAppearance(Appearance.Dark));
			_useDeviceSettingsButton.OnClick(() => ChangeAppearance(Appearance.System));
		}
		
		protected override void OnDispose()
		{
			if (Settings.Appearance != _initialAppearance)
			{
				ReportAnalytics();
			}
		}

		/// <summary>
		/// Sets exactly one from-to flag for the six possible changes. For example, System to Dark
		/// sets HasSetDarkModeFromSystem. Equal values never reach here because OnDispose checks
		/// first.
		/// </summary>
		private void ReportAnalytics()
		{
			var analyticsEvent = DarkModeEventBuilder.Build();
			analyticsEvent.SaveEventTime();

			if (_initialAppearance == Appearance.System)
			{
				if (Settings.Appearance == Appearance.Dark)
				{
					analyticsEvent.HasSetDarkModeFromSystem = true;
				}
				else if (Settings.Appearance == Appearance.Light)
				{
					analyticsEvent.HasSetLightModeFromSystem = true;
				}
			}
			else if (_initialAppearance == Appearance.Dark)
			{
				if (Settings.Appearance == Appearance.System)
				{
					analyticsEvent.HasSetSystemFromDarkMode = true;
				}
				else if (Settings.Appearance == Appearance.Light)
				{
					analyticsEvent.HasSetLightModeFromDarkMode = true;
				}
			}
			else if (_initialAppearance == Appearance.Light)
			{
				if (Settings.Appearance == Appearance.System)
				{
					analyticsEvent.HasSetSystemFromLightMode = true;
				}
				else if (Settings.Appearance == Appearance.Dark)
				{
					analyticsEvent.HasSetDarkModeFromLightMode = true;
				}
			}
		}

		/// <summary>
		/// Any value other than Light or Dark falls to the device-settings button.
		/// </summary>
		private UISettingRadioButton ButtonForAppearance(Appearance appearance)
		{
			switch (appearance)
			{
			case Appearance.Light:
				return _lightModeButton;
			case Appearance.Dark:
				return _darkModeButton;
			default:
				return _useDeviceSettingsButton;
			}
		}
		
		private void CheckButtonForAppearance(Appearance appearance)
		{
			ButtonForAppearance(appearance)?.SetValue();

			foreach (var radioButton in new[] { _lightModeButton, _darkModeButton, _useDeviceSettingsButton })
			{
				// Compares by Id so the selected button is skipped and every other button is
				// unchecked.
				if(ButtonForAppearance(appearance)?.Id == radioButton.Id)
					continue;
				radioButton.SetValue(false);
			}

			// Only the flag for the chosen mode is set here.
			switch (appearance)
			{
			case Appearance.Light:
				Settings.ForceLightMode = true;
				break;
			case Appearance.Dark:
				Settings.ForceDarkMode = true;
				break;
			case Appearance.System:
				Settings.UseDeviceSettings = true;
				break;
			}
			
			// Telemetry code: System is 0, Light is 1 and Dark is 2.
			HighriseTelemetry.PlayerIdSection.DarkModeState = appearance == Appearance.System ? 0 : appearance == Appearance.Light ? 1 : 2;
			
			// Walks every loaded scene. DontRequireReceiver lets objects without an
			// UpdateAppearance method pass silently, and invalid scenes are skipped before their
			// roots are read.
			for (var i = 0; i < UnityEngine.SceneManagement.SceneManager.sceneCount; i++)
			{
				var scene = UnityEngine.SceneManagement.SceneManager.GetSceneAt(i);
				if (!scene.IsValid()) continue;
				foreach(var item in scene.GetRootGameObjects())
					item.BroadcastMessage("UpdateAppearance", options: SendMessageOptions.DontRequireReceiver);
			}
		}

		private void ChangeAppearance(Appearance appearance)
		{
			CheckButtonForAppearance(appearance);
		}
	}
}
