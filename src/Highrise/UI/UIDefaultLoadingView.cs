/*
 * Runs a full-screen loading overlay driven by tweens, with a separate path to open it and another
 * to close it. Show either makes the overlay visible at once with its content transparent, or,
 * when UILoading reports it is opened, fades the content in and schedules the indicator. Hide
 * fades the screen container out and then runs the callback set through DoOnClose. Both tweens are
 * kept in fields so a repeated Hide or OnDispose can cancel the one still running.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDefaultLoadingView : UIView
    {
        [PreserveAttribute] public new class UxmlFactory : UxmlViewFactory<UIDefaultLoadingView, VisualElement.UxmlTraits> { }
        
        /// <summary>
        /// Delay passed to Tween.Delay before the indicator appears, running alongside the content
        /// fade.
        /// </summary>
        private const float IndicatorDelay = 1;
        
        public const float AnimationDuration = 0.5f;
        public const float AnimationDelay = .2f;
        public const float AnimationZoomScale = 2f;
        
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private VisualElement _loadingLogoContainer;
        [Bind] private VisualElement _loadingScreenContainer;
        
        /// <summary>
        /// Holds a single callback; each DoOnClose call replaces the previous one. It runs when the
        /// closing fade completes.
        /// </summary>
        private System.Action _onClose;

        private Tween _closingTween;
        
        private Tween _loadingIndicatorTween;
        
        public LoadingInfo? LoadingInfo;

        public static UIDefaultLoadingView Instantiate() => Instantiate<UIDefaultLoadingView>();
        /// <summary>
        /// Hides the indicator first so it only reappears through the delayed tween. When
        /// UILoading.IsOpened is false, the content stays at opacity 0 and no tween starts.
        /// </summary>
        public void Show()
        {
            _loadingIndicator.Hide();

            _loadingLogoContainer.style.backgroundImage = new StyleBackground(Resources.Load<Sprite>("HiMain_HUD_Invert"));
            
            contentContainer.style.opacity = UILoading.IsOpened
                ? 1
                : 0;
            
            if (!UILoading.IsOpened)
            {
                base.Show();
                return;
            }
            
            // Starts from 0 even on this branch so the fade below has something to animate. It
            // starts after 0.2 and runs 0.25, ending at 0.45, before the indicator shows at 1.
            contentContainer.style.opacity = 0;

            var from = Tween.Delay(IndicatorDelay, ShowLoadingIndicator);
            var to = Tween.FloatValue(0f, 1f, 0.25f, v => contentContainer.style.opacity = v).SetDelay(0.2f);
            
            _loadingIndicatorTween = Tween.Parallel(from, to).Start();
            
            // Reading LoadingInfo.Value throws if LoadingInfo was never set, so callers must
            // assign it before Show when loading is open.
            contentContainer.style.backgroundImage = this.LoadingInfo.Value.ImageTexture == null
                ? Resources.Load<Texture2D>("backgroundHighrise")
                : this.LoadingInfo.Value.ImageTexture;
            
            base.Show();
        }

        public void Hide()
        {
            // Cancelling first lets a second Hide restart the fade instead of running two tweens
            // on the same opacity.
            _closingTween?.Cancel();
            
            _loadingIndicator.style.display = DisplayStyle.Flex;
            
            _loadingIndicator.Show();
            
            Debug.Log("hide UIDefaultLoadingView");
            
            _loadingScreenContainer.visible = true;
            _loadingIndicator.visible = true;
            
            var from = Tween.FloatValue(1f, 0f, 0.45f, v => _loadingScreenContainer.style.opacity = v, EaseLibrary.Expo.Out);
            
            _closingTween = from.OnComplete(OnClosingTweenComplete).Start();
        }

        /// <summary>
        /// Cancels both tweens so their callbacks cannot touch elements of a disposed view.
        /// </summary>
        protected override void OnDispose()
        {
            _loadingIndicatorTween?.Cancel();
            _loadingIndicatorTween = default;

            _closingTween?.Cancel();
            
            _closingTween = default;
            
            base.OnDispose();
        }

        public void DoOnClose(System.Action onCloseAction)
        {
            _onClose = onCloseAction;
        }

        private void ShowLoadingIndicator()
        {
            _loadingIndicator.Show();
        }

        /// <summary>
        /// Runs only if the 0.45 fade is not cancelled, so a Hide followed by disposal never
        /// invokes _onClose.
        /// </summary>
        private void OnClosingTweenComplete()
        {
            _loadingIndicator.Hide();
            Debug.Log("hide UIDefaultLoadingView complete");
            
            _loadingScreenContainer.visible = true;
            _loadingIndicator.visible = true;

            _onClose?.Invoke();
        }
    }
}
