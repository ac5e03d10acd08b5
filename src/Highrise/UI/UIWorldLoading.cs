/*
 * Shows a loading screen while a world loads, with a background and thumbnail from the world's
 * image, its name and creator, and optional download progress. It also shows a development-only
 * beta warning, a cancel button and a loading spinner that appears after a delay. Instantiate
 * binds all content from a LoadingInfo. When progress is shown, WorldDownloadProgress signals
 * update the byte text and the bar width. Cancel sends CancelWorldDownload, clears
 * AppState.LoadingInfo and returns navigation to LoggedIn.
 */
using CaltaNia.Tweening;
using System;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWorldLoading : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldLoading, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Seconds before the spinner is shown. It is used as both the timer's delay and its
        /// interval with a single loop.
        /// </summary>
        private const float IndicatorDelay = 1f;
        /// <summary>
        /// 1024 × 1024 = 1,048,576 bytes. LoadingInfo.Progress is compared with this and shown as
        /// the total size, so smaller downloads get no progress display.
        /// </summary>
        private const UInt64 MinimumDownloadSizeToDisplay = 1024 * 1024;

        [Bind] private UIImage _background;
        [Bind] private UIButton _cancelButton;
        [Bind] private UIImage _thumbnail;
        [Bind] private UILabel _name;
        [Bind] private UILabel _createdBy;
        [Bind] private VisualElement _downloadInfo;
        [Bind] private UIProgressBar _progressBar;
        [Bind] private UILabel _downloadProgress;
        [Bind] private UILabel _betaWarning;
        [Bind] private LoadingIndicator _loadingIndicator;

        private CoroutineTimer _loadingIndicatorTimer;

        protected override void Bind() 
        {
            _cancelButton.OnPress += OnCancelButtonPress;
            _loadingIndicator.SetDisplay(false);
        }

        protected override void OnDispose() 
        {
            HideIndicator();
        }

        public static UIWorldLoading Instantiate(LoadingInfo loadingInfo)
        {
            return UIView.Instantiate<UIWorldLoading>(v => v.BindContent(loadingInfo));
        }

        private void BindContent(LoadingInfo loadingInfo)
        {
            // A missing profile is only logged. Later accesses are null-conditional, so name,
            // creator and image id are then null.
            WorldProfile worldProfile = loadingInfo.World?.WorldProfile;
            if (worldProfile == null)
            {
                Debug.LogWarning("World profile not available");
            }

            // For example, with ShowLoadingBar true, a Progress of 500,000 hides the progress
            // controls, while 5,000,000 shows them.
            bool hasProgress = loadingInfo.ShowLoadingBar && (loadingInfo.Progress >= MinimumDownloadSizeToDisplay);

            _downloadInfo.SetDisplay(hasProgress);
            _progressBar.SetDisplay(hasProgress);
            _downloadProgress.SetDisplay(hasProgress);

            if (hasProgress)
            {
                // The progress subscription exists only when the progress controls are visible.
                Subscribe<Signals.WorldDownloadProgress>(UpdateDownloadProgress);
                // The initial text pairs 0 with the total size formatted as bytes.
                _downloadProgress.SetText(string.Format("%f / %d".Localized(), 0, loadingInfo.Progress.ToBytesString()));
                _downloadInfo.SetDisplay(true);
                _progressBar.SetDisplay(true);
                _downloadProgress.SetDisplay(true);
            }

            // The beta warning appears only in development builds with a positive BuildId.
            _betaWarning.SetDisplay(Util.IsDevelopmentBuild && (loadingInfo.BuildId > 0));
            // The cancel button shows for loading types that come at or before LocalWorld in the
            // enum's order.
            _cancelButton.SetDisplay(loadingInfo.LoadingType <= LoadingType.LocalWorld);

            _name.text = worldProfile?.Name ?? null;
            _createdBy.text = worldProfile?.Owner?.Name ?? null;

            // The same image is requested twice: at full thumbnail bounds for the background, and
            // at 70% of each bound, floored, for the thumbnail. A 400-wide bound, for example,
            // gives 280.
            NetworkServices.Image.DownloadImageAsync(worldProfile?.ImageId, UIViewConfig.TumbnailMaxWidth, UIViewConfig.TumbnailMaxHeight, this)
                .Bind(this, (s, image) => s._background.SetImage(image, ImageResizeMode.ScaleToFit))
                .Forget();
            NetworkServices.Image.DownloadImageAsync(worldProfile?.ImageId, Mathf.FloorToInt(UIViewConfig.TumbnailMaxWidth * 0.7f), Mathf.FloorToInt(UIViewConfig.TumbnailMaxHeight * 0.7f), this)
                .Bind(this, (s, image) => s._thumbnail.SetImage(image, ImageResizeMode.ScaleToFit))
                .Forget();

            ShowIndicatorWithDelay();
        }

        private void ShowIndicatorWithDelay()
        {
            // One loop: the timer fires once after IndicatorDelay and shows the spinner.
            _loadingIndicatorTimer = new CoroutineTimer(this, OnTimerTick)
            {
                Delay = IndicatorDelay,
                Interval = IndicatorDelay,
                Loops = 1
            };

            _loadingIndicatorTimer.ScheduleNext();
        }

        private void OnTimerTick()
        {
            _loadingIndicator.SetDisplay(true);
        }

        private void OnCancelButtonPress()
        {
            Signal.Send(new Signals.CancelWorldDownload());
            AppState.LoadingInfo = null;
            AppState.NavState = NavigationState.LoggedIn;
        }

        private void UpdateDownloadProgress(Highrise.Signals.WorldDownloadProgress signal)
        {
            _downloadProgress.SetText(string.Format("%f / %d".Localized(), signal.BytesRead.ToRelativeString(signal.TotalSize), signal.TotalSize.ToBytesString()));

            // NormalizedProgress is scaled to a percent width, so 0.25 gives a bar filled to 25%.
            _progressBar.progressBar.style.width = new Length(signal.NormalizedProgress * 100.0f, LengthUnit.Percent);
        }
    }
}
