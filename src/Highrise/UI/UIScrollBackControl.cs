/*
 * Shows a small arrow control once a bound scroll view's offset passes a threshold, and slides it
 * away when the offset falls back; clicking the image calls the tap callback. Instantiate sets the
 * arrow's orientation, and BindScrollView hides the control and subscribes to offset changes.
 * OnScrollChange picks a reveal or hide tween and disposes any running tween first. OnDispose
 * unsubscribes, disposes the tween and clears the bound state.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollBackControl : UIView
    {
        /// <summary>
        /// Added to each tween callback value to give the translate y of the control.
        /// </summary>
        private const int ScrollBackTranslation = 100;
        private const float ScrollBackAnimationDuration = 0.4f;
        /// <summary>
        /// Compared with the rounded scroll offset when BindScrollView is given no threshold.
        /// </summary>
        private const float DefaultThreshold = 150f;

        [Bind] private UIImage _image;

        private IScrollView _scrollView;
        private Action _onTap;
        private float _threshold;
        private Tween? _scrollBackAnimation = null;
        /// <summary>
        /// Set true when the reveal tween starts playing and false when that tween is disposed;
        /// OnScrollChange checks it to choose between revealing and hiding.
        /// </summary>
        private bool _isScrollBackRevealed = false;

        public enum ScrollDirection
        {
            Up = 0,
            Down = 1,
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIScrollBackControl, UxmlTraits>
        {
        }

        public static UIScrollBackControl Instantiate(ScrollDirection scrollDirection = ScrollDirection.Up)
        {
            var view = Create<UIScrollBackControl>();
            view.SetUp(scrollDirection);

            return view;
        }

        private void SetUp(ScrollDirection scrollDirection)
        {
            // Up flips the image and turns it 180 degrees, Down leaves it as authored, and any
            // other enum value throws.
            switch (scrollDirection)
            {
                case ScrollDirection.Up:
                {
                    _image.FlipVertically = true;
                    _image.RotationAngle = Angle.Degrees(180);
                    break;
                }

                case ScrollDirection.Down:
                    break;

                default:
                    ThrowHelper.ThrowArgumentException(nameof(scrollDirection));
                    break;
            }
        }

        protected override void Bind()
        {
            base.Bind();

            _image.RegisterCallback<ClickEvent>(OnImageClick);

            // The handler is held in a local so that it can unregister itself. It ignores geometry
            // events until the width is positive, then shifts the control left by half its width
            // to centre it, e.g. width 48 gives marginLeft -24.
            EventCallback<GeometryChangedEvent> onGeometryChanged = null;
            onGeometryChanged = _ =>
            {
                if (resolvedStyle.width <= 0f)
                    return;

                style.marginLeft = -(resolvedStyle.width / 2f);
                UnregisterCallback(onGeometryChanged);
            };
            RegisterCallback(onGeometryChanged);
        }

        protected override void OnDispose()
        {
            _image.UnregisterCallback<ClickEvent>(OnImageClick);
            _scrollBackAnimation?.Dispose();
            _scrollBackAnimation = null;
            // The null checks cover a control that was disposed without BindScrollView ever being
            // called.
            _scrollView?.scrollOffsetChanged?.Unsubscribe(OnScrollChange);
            _scrollView = null;
            _onTap = null;
        }

        public void BindScrollView(IScrollView scrollView, Action onTap, float threshold = DefaultThreshold)
        {
            // The control starts hidden, and only a reveal tween from OnScrollChange makes it
            // visible.
            style.display = DisplayStyle.None;

            _scrollView = scrollView;
            _onTap = onTap;
            _threshold = threshold;

            _scrollView.scrollOffsetChanged.Subscribe(OnScrollChange);
        }

        private void OnPress()
        {
            _onTap?.Invoke();
        }

        private void OnImageClick(ClickEvent evt)
        {
            OnPress();
        }

        private void OnScrollChange(ChangeEvent<float> evt)
        {
            // The offset is rounded before comparing, so with threshold 150 an offset of 150.4
            // counts as below and hides the control, while 150.6 rounds to 151 and reveals it.
            if (!(MathF.Round(evt.newValue) > _threshold))
            {
                if (!_isScrollBackRevealed)
                    return;

                // The running tween is disposed first so that two animations do not both drive
                // translate; once the hide finishes, the control is set to display none.
                _scrollBackAnimation?.Dispose();

                // Slide button down/back out of view
                _scrollBackAnimation = HideScrollBackButton()
                    .SetCallbacks(onComplete: () => style.display = DisplayStyle.None)
                    .Play();

                return;
            }

            // Nothing is started if the control is already revealed or already visible.
            if (_isScrollBackRevealed || style.display == DisplayStyle.Flex)
                return;

            _scrollBackAnimation?.Dispose();
            // Slide button in focus
            _scrollBackAnimation = RevealScrollBackButton()
                .Play();
        }

        private Tween RevealScrollBackButton()
        {
            return Tween.To(
                    target: this,
                    startTime: 0,
                    endTime: ScrollBackAnimationDuration,
                    callback: (value) =>
                    {
                        if (this == null)
                            return;

                        // Keeps the current x and sets y to the tween value plus the offset.
                        style.translate = new Translate(style.translate.value.x, value + ScrollBackTranslation);
                    },
                    strippedContext: this)
                .SetOnPlay(() =>
                {
                    // The flag is set and the control made visible when playback starts, before
                    // the first movement step.
                    _isScrollBackRevealed = true;
                    style.display = DisplayStyle.Flex;
                })
                .SetOnDispose(() => { _isScrollBackRevealed = false; });
        }

        private Tween HideScrollBackButton()
        {
            return Tween.To(
                target: this,
                startTime: style.translate.value.y.value - ScrollBackTranslation,
                endTime: 0,
                callback: (value) =>
                {
                    if (this == null)
                        return;

                    style.translate = new Translate(style.translate.value.x, value + ScrollBackTranslation);
                },
                strippedContext: this);
        }
    }
}
