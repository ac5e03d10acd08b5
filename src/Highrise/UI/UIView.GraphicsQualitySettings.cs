/*
 * Lets the user choose a graphics quality preset, a custom frame rate and a high-quality toggle,
 * and mirrors the GraphicsManager state back into those widgets. Bind builds a horizontal selector
 * from the GraphicsQuality values, wires the slider and toggle callbacks, refreshes the widgets,
 * and then subscribes UpdateUI to the settings-changed event, which OnDispose removes. Selector
 * and toggle changes go through SetPreset, and slider changes go through CustomTargetFrameRate.
 */
using Highrise;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIGraphicsQualitySettings : UINavigationView
	{
#region Widgets
		[Bind] private VisualElement _presetContainer;
		[Bind] private UISettingGroup _advancedSettingsGroup;
		[Bind] private UILabel _customFpsLabel;
		[Bind] private UISlider _customFpsSlider;
		[Bind] private UISettingToggle _highQuality;
#endregion

#region Lifecycle

		public static UIGraphicsQualitySettings Instantiate()
		{
			return Instantiate<UIGraphicsQualitySettings>(Constants.SettingsUIPanel);
		}

		protected override void Bind()
		{
			// Low, Intense and Later get a trailing space in their labels; every other value uses
			// its plain name.
			var names = Enum.GetValues(typeof(GraphicsQuality)).Cast<GraphicsQuality>().Select(q => q is GraphicsQuality.Low or GraphicsQuality.Intense or GraphicsQuality.Later ? q.ToString() + " " : q.ToString()).ToList();
			// The selected index is cast straight to GraphicsQuality, so the label order must
			// match the enum's declared values.
			UISelectorHorizontal selector = new(index => OnQualitySelected((GraphicsQuality)index), 
				names.ToArray());
			selector.TintColor = Color.magenta;
			_advancedSettingsGroup.contentContainer.Add(selector);

			_customFpsSlider.Q<SliderInt>().RegisterValueChangedCallback(OnCustomFrameRateChanged);
			_highQuality.RegisterValueChangedCallback(OnCustomRenderQualityChanged);
			UpdateUI();
			App.GraphicsManager.GraphicsSettingsChangedEvent.Subscribe(UpdateUI);
		}

		protected override void OnDispose()
		{
			App.GraphicsManager.GraphicsSettingsChangedEvent.Unsubscribe(UpdateUI);
			base.OnDispose();
		}
#endregion

#region Internal

		private void OnQualitySelected(GraphicsQuality quality)
		{
			// The toggle is set without notifying, so OnCustomRenderQualityChanged does not fire
			// and call SetPreset a second time.
			_highQuality.SetValueWithoutNotify(quality != GraphicsQuality.Low);
			App.GraphicsManager.SetPreset(quality);
		}

		private void OnCustomFrameRateChanged(ChangeEvent<int> evt)
		{
			if (App.GraphicsManager.CustomTargetFrameRate != evt.newValue)
			{
				App.GraphicsManager.CustomTargetFrameRate = evt.newValue;
			}
		}

		private void OnCustomRenderQualityChanged(ChangeEvent<bool> evt)
		{
			// On is mapped to Custom and off to Low; comparing first skips SetPreset when the
			// preset already matches.
			if (App.GraphicsManager.Preset != (evt.newValue ? GraphicsQuality.Custom : GraphicsQuality.Low))
			{
				App.GraphicsManager.SetPreset(evt.newValue ? GraphicsQuality.Custom : GraphicsQuality.Low);
			}
		}

		private void UpdateUI()
		{
			_customFpsLabel.Text = $"{App.GraphicsManager.CurrentFPS} FPS";
			_customFpsSlider.value = CustomFrameRate;
			_highQuality.Value = HighQuality;
		}

		public int CustomFrameRate
		{
			get
			{
				// The three fixed presets map to set rates, and any other preset reports the
				// custom target: Intense gives 120, while Custom with a target of 45 gives 45.
				if (App.GraphicsManager.Preset == GraphicsQuality.Intense)
					return 120;
				if (App.GraphicsManager.Preset == GraphicsQuality.Later)
					return 80;
				if (App.GraphicsManager.Preset == GraphicsQuality.Low)
					return 60;
				return App.GraphicsManager.CustomTargetFrameRate;
			}
		}

		public bool HighQuality => App.GraphicsManager.Preset != GraphicsQuality.Low;
		/// <summary>
		/// A Low preset always counts as custom. Otherwise the rate decides: a Custom preset with a
		/// target of 80 gives false, and one with 90 gives true.
		/// </summary>
		public bool IsCustomQualitySelected => CustomFrameRate is not (120 or 80 or 60) || !HighQuality;

#endregion
		
		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UIGraphicsQualitySettings, VisualElement.UxmlTraits> {}
	}

}
