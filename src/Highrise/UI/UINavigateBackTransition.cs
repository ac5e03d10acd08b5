/*
 * Animates a swipe-back between two stacked pages by setting UI Toolkit inline styles and running
 * CaltaNia tweens. The constructor pins the background and both views with absolute positioning
 * and hides the three headers. While the gesture runs, UpdateProgress maps its progress onto the
 * dimming, the right view's offset and the left view's opacity, scale and offset. When the gesture
 * ends, Cancel or Complete tweens those styles from their current values to end values over 0.6
 * seconds with EaseOutQuint. Both completion and stop call ResetViews, which clears the inline
 * styles so the stylesheet governs the views again.
 */
using System;
using CaltaNia;
using CaltaNia.Tweening;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using EasingFunction = CaltaNia.Tweening.EasingFunction;

namespace Highrise.UI
{
    /// <summary>
    /// Drives a swipe-back between two pages: the right view is the page being swiped away, the
    /// left view the page under it, and the background is a dimming layer between them. Progress
    /// goes from 0 to 1.
    /// </summary>
    public class UINavigateBackTransition
    {
        /// <summary>
        /// The elements the transition moves. The constructor stores them once, and every later
        /// method writes to them.
        /// </summary>
        private VisualElement _background;
        private VisualElement _leftView;
        private VisualElement _rightView;

        /// <summary>
        /// The constructor sets visible on each header before storing it, so the headers passed in
        /// must not be null. Only the later methods test the stored fields for null.
        /// </summary>
        private VisualElement _leftHeader;
        private VisualElement _middleHeader;
        private VisualElement _rightHeader;

        /// <summary>
        /// The right view's width, which is also the x offset that Cancel and UpdateProgress treat
        /// as the right view's resting position.
        /// </summary>
        private float _width;

        public UINavigateBackTransition(
            VisualElement background,
            VisualElement leftView, VisualElement rightView,
            VisualElement leftHeader, VisualElement middleHeader, VisualElement rightHeader,
            float width
        )
        {
            // All headers are hidden during the gesture, then shown again only by Complete's
            // opacity change.
            rightHeader.visible = false;
            middleHeader.visible = false;
            leftHeader.visible = false;

            // Setup background
            background.style.position = Position.Absolute;
            // Zero insets on all four edges stretch the background over its whole parent.
            background.style.left = 0.0f;
            background.style.top = 0.0f;
            background.style.right = 0.0f;
            background.style.bottom = 0.0f;
            background.visible = true;

            // Setup the back view/background shadow
            leftView.style.position = Position.Absolute;
            // The left view fills the parent the same way, so its scale and translate act on a
            // full-size page.
            leftView.style.top = 0.0f;
            leftView.style.left = 0.0f;
            leftView.style.right = 0.0f;
            leftView.style.bottom = 0.0f;
            // The back page starts slightly offset to the left so it slides in as the front page
            // leaves.
            leftView.style.translate = new Translate(-16.0f, 1.0f);
            leftView.visible = true;
            

            // Setup the right view
            rightView.style.position = Position.Absolute;
            // Anchored to the right edge with a fixed width, the right view moves past that edge
            // once its translate reaches _width.
            rightView.style.right = 0f;
            rightView.style.top = 0.0f;
            rightView.style.bottom = 0.0f;
            rightView.style.width = width;
            rightView.visible = true;

            _background = background;
            _leftView = leftView;
            _rightView = rightView;

            _leftHeader = leftHeader;
            _middleHeader = middleHeader;
            _rightHeader = rightHeader;

            _width = width;
        }

        /// <summary>
        /// Called for each gesture step. With progress 0.5 the background opacity is 0.375, the
        /// right view sits at _width - 24, and the left view has opacity 0.55, scale 0.95 and an
        /// offset of half of -PT4.
        /// </summary>
        public void UpdateProgress(float progress)
        {
            // The dimming fades from 0.75 at progress 0 to 0 at 1.
            _background.style.opacity = 0.75f * (1.0f - progress);
            
            // The right view's offset falls from _width by up to 48 as progress goes from 0 to 1.
            _rightView.style.translate = new Translate(_width - 24 * 2f * progress, 0f);
            _leftView.style.opacity = LeftViewOpacity(progress);
            _leftView.style.scale = new Scale(Vector2.one * LeftViewScale(progress));
            _leftView.style.translate = new Translate(LeftViewTranslate(progress).x, 0);
            
            // All headers stay fully transparent while the finger drags, whatever the progress.
            if (_rightHeader != null)
                _rightHeader.style.opacity = 0f;
            
            if (_middleHeader != null)
                _middleHeader.style.opacity = 0f;
            
            if (_leftHeader != null)
                _leftHeader.style.opacity = 0f;
        }

        /// <summary>
        /// Each tween starts from the current inline value, so the animation carries on from
        /// wherever UpdateProgress left the views.
        /// </summary>
        public void Cancel(float progress, Action onStop)
        {
            var bgTween = Tween.Property(_background.style.opacity.value, 0.75f,
                value => _background.style.opacity = value);

            var opacityTween = Tween.Property(_leftView.style.opacity.value, 0.0f,
                value => _leftView.style.opacity = value);
            var scaleTween = Tween.Property(_leftView.style.scale.value.value.x, 0.9f,
                value => { _leftView.style.scale = new Scale(new Vector2(value, value)); });
            var translateTween = Tween.Property(_leftView.style.translate.value.x.value, 0.0f,
                value => { _leftView.style.translate = new Translate(value, 0); });

            var rightTween = Tween.Property(_rightView.style.translate.value.x.value,
                _width,
                value => { _rightView.style.translate = new Translate(value, 0); });
            
            (bgTween * scaleTween * translateTween).AddListener(progress =>
            {
                // Here progress is the combined tween's own progress, not the method's parameter.
                // At 1 it leaves the right view at _width, the left view at opacity 0 and the
                // background at 0.75.
                _rightView.style.translate = new Translate(Mathf.Lerp(0f, _width, progress), 0);
                _leftView.style.opacity = Mathf.Lerp(0.1f, 0f, progress);
                _leftView.style.scale = new Scale(Vector2.one * LeftViewScale(1f - progress));
                _leftView.style.translate = new Translate(LeftViewTranslate(1f - progress).x, 0);
                _background.style.opacity = Mathf.Lerp(0.0f, 0.75f, progress);
            });

            (rightTween * opacityTween * scaleTween * translateTween)
                .Start(_background, easing: EasingFunction.EaseOutQuint, duration: 0.6f)
                .OnCompleted(() => ResetViews())
                .OnStopped(() =>
                {
                    // onStop runs only when the tween is stopped; on normal completion ResetViews
                    // runs alone and the caller is not notified.
                    ResetViews();
                    onStop?.Invoke();
                });
        }

        /// <summary>
        /// The left header becomes fully opaque at once, while the tweens bring the back page to
        /// full size and opacity and push the front page off.
        /// </summary>
        public void Complete(float progress, float velocity, Action<VisualElement> updateHeader, Action onStop)
        {
            var bgTween = Tween.Property(_background.style.opacity.value, 0.0f,
                value => _background.style.opacity = value);
            // Goes 16 past _width so the leaving page is fully off-screen.
            var rightTween = Tween.Property(_rightView.style.translate.value.x.value, _width + 16.0f,
                value => { _rightView.style.translate = new Translate(value, 0); });

            if (_leftHeader != null)
                _leftHeader.style.opacity = 1f;
            
            if (_middleHeader != null)
                _middleHeader.style.opacity = 0f;

            if (_rightHeader != null)
                _rightHeader.style.opacity = 0f;

            var opacityTween = Tween.Property(_leftView.style.opacity.value, 1.0f,
                value => _leftView.style.opacity = value);

            var scale = _leftView.style.scale.value.value.x;
            var scaleTween = Tween.Property(scale, 1.0f,
                value => { _leftView.style.scale = new Scale(new Vector2(value, value)); });
            var translateTween = Tween.Property(_leftView.style.translate.value.x.value, 0.0f,
                value => { _leftView.style.translate = new Translate(value, 0); });

            (bgTween * scaleTween * translateTween).AddListener(progress =>
            {
                // Runs the right view from _width back to 0 as the combined tween progresses, the
                // reverse of its own tween.
                _rightView.style.translate = new Translate(Mathf.Lerp(0f, _width, 1f - progress), 0);
                // With listener progress 0.25 the right view sits at 0.75 × _width, the left view
                // has opacity 0.775 and scale 0.975, and the background opacity is 0.75.
                _leftView.style.opacity = Mathf.Lerp(0.1f, 1.0f, 1f - progress);
                _leftView.style.scale = new Scale(Vector2.one * LeftViewScale(progress));
                _leftView.style.translate = new Translate(LeftViewTranslate(progress).x, 0);
                _background.style.opacity = HeaderOpacity(progress);
            });
            (rightTween * opacityTween * scaleTween * translateTween)
                .Start(_background, easing: EasingFunction.EaseOutQuint, duration: 0.6f)
                .OnCompleted(() => ResetViews())
                .OnStopped(() =>
                {
                    // As in Cancel, the views are reset before the caller's stop callback runs.
                    ResetViews();
                    onStop?.Invoke();
                });
        }

        /// <summary>
        /// Shared ending for both Cancel and Complete. It hides the headers again and removes every
        /// inline style the constructor and the tweens set.
        /// </summary>
        private void ResetViews()
        {
            if (_rightHeader != null)
                _rightHeader.visible = false;
            
            if (_middleHeader != null)
                _middleHeader.visible = false;
            if (_leftHeader != null)
                _leftHeader.visible = false;

            // The background is hidden and its absolute positioning dropped, so it no longer
            // covers the parent.
            _background.visible = false;
            _background.style.position = StyleKeyword.Null;
            _background.style.left = StyleKeyword.Null;
            _background.style.top = StyleKeyword.Null;
            _background.style.right = StyleKeyword.Null;
            _background.style.bottom = StyleKeyword.Null;
            _background.style.opacity = StyleKeyword.Null;
            // Every view ends with its inline styles cleared, so USS rules apply again. The right
            // view ends hidden and the left view stays visible.
            _background.visible = false;

            // Reset back view/background shadow
            _leftView.style.position = StyleKeyword.Null;
            _leftView.style.top = StyleKeyword.Null;
            _leftView.style.left = StyleKeyword.Null;
            _leftView.style.right = StyleKeyword.Null;
            _leftView.style.bottom = StyleKeyword.Null;
            _leftView.style.opacity = StyleKeyword.Null;
            _leftView.style.scale = StyleKeyword.Null;
            _leftView.style.translate = StyleKeyword.Null;
            // The left view is kept visible, since it stays on screen as the page under the swiped
            // one.
            _leftView.visible = true;

            // Reset the right view
            _rightView.style.position = StyleKeyword.Null;
            _rightView.style.right = StyleKeyword.Null;
            _rightView.style.top = StyleKeyword.Null;
            _rightView.style.bottom = StyleKeyword.Null;
            _rightView.style.width = StyleKeyword.Null;
            _rightView.style.translate = StyleKeyword.Null;
            // The right view stays hidden after the reset.
            _rightView.visible = false;
        }

        /// <summary>
        /// Example: progress 0 gives opacity 1 and scale 1; progress 1 gives opacity 0.1 and scale
        /// 0.9.
        /// </summary>
        private float LeftViewOpacity(float progress) => Mathf.Lerp(0.1f, 1.0f, 1f - progress);
        /// <summary>
        /// Scale follows the same reversed lerp as opacity, from 1 at progress 0 down to 0.9 at
        /// progress 1.
        /// </summary>
        private float LeftViewScale(float progress) => Mathf.Lerp(0.9f, 1.0f, 1f - progress);
        /// <summary>
        /// Offset goes from 0 at progress 0 to -UIStyle.Spacing.PT4 at progress 1; only its x
        /// component is used by the callers.
        /// </summary>
        private Vector3 LeftViewTranslate(float progress) => new(Mathf.Lerp(0f, -UIStyle.Spacing.PT4, 1f - progress), 0f, 0f);
        /// <summary>
        /// Maps progress 0 to an x of _width and progress 1 to 0.
        /// </summary>
        private Vector3 RightViewTranslate(float progress) => new(Mathf.Lerp(0f, _width, 1f - progress), 0f, 0f);
        /// <summary>
        /// Maps progress 0 to 1 and progress 1 to 0. Complete's listener uses it for the
        /// background's opacity.
        /// </summary>
        private float HeaderOpacity(float progress) => Mathf.Lerp(0f, 1f, 1f - progress);
    }
}
