using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPerformanceSettings : UINavigationView
    {
        [Bind] private UISettingEnum _renderScale;
        [Bind] private UISettingButton _graphicsQuality;
        [Bind] private UISettingToggle _forcePortrait;
        /// <summary>
        /// A plain VisualElement, not a setting control, so any press handling has to be attached
        /// to it by hand.
        /// </summary>
        [Bind] private VisualElement _clearCache;

        public static UIPerformanceSettings Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }
        
        private void ConfirmClearCache()
        {
        }

        private void ClearCache()
        {
        }

        private void ShowRestartPopup()
        {
        }

        /// <summary>
        /// Named as the last step of the flow from ConfirmClearCache through the restart popup.
        /// </summary>
        private void DoKillApp()
        {
        }

        private void OnGraphicsQualityPressed()
        {
        }

        private void OnForcePortraitValueChanged(ChangeEvent<bool> evt)
        {
        }

        private void OnClearCacheConfirmed()
        {
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped, since UXML reaches it only through
        /// reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPerformanceSettings, UxmlTraits>
        {
        }
    }
}
