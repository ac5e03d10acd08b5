/*
 * Shows the performance page of the settings. Render scale and forced portrait are read from
 * Settings when bound and written back as soon as they change, and graphics quality opens its own
 * page. The cache is cleared only after a confirm modal, and a second modal with no cancel button
 * then offers to quit the app.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPerformanceSettings : UINavigationView
    {
        [Bind] private UISettingEnum _renderScale;
        [Bind] private UISettingButton _graphicsQuality;
        [Bind] private UISettingToggle _forcePortrait;
        [Bind] private VisualElement _clearCache;

        public static UIPerformanceSettings Instantiate()
        {
            return Instantiate<UIPerformanceSettings>();
        }

        /// <summary>
        /// Each row shows the kept setting; render scale and portrait are kept as they change.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            // Each value picked in the row is written to Settings.RenderScale at once; SetValue
            // below then shows the stored scale.
            _renderScale.Initialize<RenderScale>(onValueChanged: scale => Settings.RenderScale = scale);
            _renderScale.SetValue(Settings.RenderScale);

            _graphicsQuality.Clicked += OnGraphicsQualityPressed;

            // The value is set before the callback is registered, and without notify, so showing
            // the stored value never writes it back.
            _forcePortrait.SetValueWithoutNotify(Settings.ForcePortraitUI);
            _forcePortrait.RegisterValueChangedCallback(OnForcePortraitValueChanged);

            _clearCache.OnClick(ConfirmClearCache);
        }
        
        private void ConfirmClearCache()
        {
            // Nothing is cleared here; the cache is emptied only by the modal's button, through
            // OnClearCacheConfirmed.
            UIHelper.ShowConfirmModal(new ConfirmModalData
            {
                Title = Localization.Get("Settings.Performance.ClearCache.Title"),
                Message = Localization.Get("Settings.Performance.ClearCache.Message"),
                Action = new UIModalAction
                {
                    Text = Localization.Get("Settings.Performance.ClearCache.Button"),
                    Callback = _ => OnClearCacheConfirmed()
                }
            });
        }

        /// <summary>
        /// Empties the downloaded assets kept on the device.
        /// </summary>
        private void ClearCache()
        {
            AssetCache.Cleanup();
        }

        /// <summary>
        /// The cleared cache is read again only by a new start, so the app asks to quit; nothing
        /// else is offered.
        /// </summary>
        private void ShowRestartPopup()
        {
            UIHelper.ShowConfirmModal(new ConfirmModalData
            {
                Title = Localization.Get("Settings.Performance.Restart.Title"),
                Message = Localization.Get("Settings.Performance.Restart.Message"),
                Action = new UIModalAction
                {
                    Text = Localization.Get("Settings.Performance.Restart.Button"),
                    Callback = _ => DoKillApp()
                },
                CancelVisible = false
            });
        }

        private void DoKillApp()
        {
            Application.Quit();
        }

        private void OnGraphicsQualityPressed()
        {
            NavigationController.Push(UIGraphicsQualitySettings.Instantiate());
        }

        private void OnForcePortraitValueChanged(ChangeEvent<bool> evt)
        {
            Settings.ForcePortraitUI = evt.newValue;
        }

        private void OnClearCacheConfirmed()
        {
            // Clearing runs before the restart prompt, so the cache is already empty when the
            // prompt appears.
            ClearCache();
            ShowRestartPopup();
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPerformanceSettings, UxmlTraits>
        {
        }
    }
}
