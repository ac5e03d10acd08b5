using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Full-screen loading view. The spinner appears only after a delay, and closing animates the
    /// container out.
    /// </summary>
    public class UIDefaultLoadingView : UIView
    {
        [PreserveAttribute] public new class UxmlFactory : UxmlViewFactory<UIDefaultLoadingView, VisualElement.UxmlTraits> { }
        
        private const float IndicatorDelay = 1;
        
        public const float AnimationDuration = 0.5f;
        public const float AnimationDelay = .2f;
        public const float AnimationZoomScale = 2f;
        
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private VisualElement _loadingLogoContainer;
        [Bind] private VisualElement _loadingScreenContainer;
        
        private System.Action _onClose;

        private Tween _closingTween;
        
        private Tween _loadingIndicatorTween;
        
        public LoadingInfo? LoadingInfo;

        public static UIDefaultLoadingView Instantiate() => UIManager.Instance.Load<UIDefaultLoadingView>();
        public void Show()
        {
            _loadingIndicator.HideIndicator();

            _loadingLogoContainer.style.backgroundImage = new StyleBackground(Resources.Load<Sprite>("HiMain_HUD_Invert"));
            
            // When the indicator is hidden, the view is shown fully transparent and no tweens are
            // started.
            visualContent.style.opacity = Loading.Instance.Indicator.Visible
                ? 1
                : 0;
            
            if (!Loading.Instance.Indicator.Visible)
            {
                base.Show();
                return;
            }
            
            visualContent.style.opacity = 0;

            var from = VisualElementExtensions.From(visualContent);
            var to = VisualElementExtensions.To(visualContent);
            
            // The spinner appears after IndicatorDelay (1 s), while the content fades in after 0.2
            // s over 0.25 s.
            _loadingIndicatorTween = (from.Delay(IndicatorDelay).Then(ShowLoadingIndicator).Parallel() + to.Delay(0.2f).Over(0.25f, null)).Start();
            
            // LoadingInfo must be set before Show whenever the indicator is visible, because
            // .Value is read here.
            visualContent.style.backgroundImage = this.LoadingInfo.Value.background.IsNull
                ? Resources.Load<Texture2D>("backgroundHighrise")
                : this.LoadingInfo.Value.background.AssetAddress;
            
            base.Show();
        }

        public void Hide()
        {
            // Cancels an unfinished close so two closing tweens never run together.
            _closingTween.With(x => x.Cancel());
            
            _loadingIndicator.style.display = DisplayStyle.Flex;
            
            _loadingIndicator.ShowIndicator();
            
            Log("hide UIDefaultLoadingView");
            
            _loadingScreenContainer.visible = true;
            _loadingIndicator.visible = true;
            
            var from = _loadingScreenContainer.From(onTweenComplete: OnClosingTweenComplete);
            
            var to = _loadingScreenContainer.To();
            
            _closingTween = (from + to.Over(0.45f, EaseLibrary.Expo.Out)).Start();
        }

        protected override void OnDispose()
        {
            // Both tweens are cancelled and reset so a disposed view gets no tween callbacks.
            _loadingIndicatorTween.With(x => x.Cancel());
            _loadingIndicatorTween = default;

            _closingTween.With(x => x.Cancel());
            
            _closingTween = default;
            
            base.OnDispose();
        }

        public void DoOnClose(System.Action onCloseAction)
        {
            _onClose = onCloseAction;
        }

        private void ShowLoadingIndicator()
        {
            _loadingIndicator.ShowIndicator();
        }

        private void OnClosingTweenComplete()
        {
            View.Hide(_loadingIndicator);
            Log("hide UIDefaultLoadingView complete");
            
            _loadingScreenContainer.visible = true;
            _loadingIndicator.visible = true;
        }
    }
}
