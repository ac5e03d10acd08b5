/*
 * Plays a one-shot heart burst at a screen point. A new heart view is created, bound and
 * positioned by left and top. Several tweens then run together to pop, rise and tilt it, while a
 * sound and a light haptic fire. Play(VisualElement) converts an element's bounds to its centre
 * point and defers to Play(Vector2). The combined tween is kept in _animation, so OnDispose can
 * cancel it and Dismiss can clear it after forcing tweens to finish.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Rand = UnityEngine.Random;

namespace Highrise.UI
{
    public partial class UIHeartAnimation : UIView 
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHeartAnimation,UxmlTraits> { }

        /// <summary>
        /// Base duration for the main tweens; the scale sequence splits it 40/30/30, which gives
        /// 0.32, 0.24 and 0.24.
        /// </summary>
        private const float AnimationDuration = 0.8f;

        [Bind] private UIImage _heart;
        private Tween? _animation;
        
        public static void Play(VisualElement element)
        {
            // The element's minimum edge is kept in panel units, then half its size is added so
            // the heart centres on the element.
            var worldX = element.panel.visualTree.worldBound.xMin + element.worldBound.xMin + (element.worldBound.width / 2);
            var worldY = element.panel.visualTree.worldBound.yMin + element.worldBound.yMin + (element.worldBound.height / 2);
            var worldPosition = new Vector2(worldX, worldY);

            Play(worldPosition);
        }

        public static void Play(Vector2 position)
        {
            var heart = new UIHeartAnimation();
            heart.Bind();
            heart.PlayAnimation(position);
        }

        void PlayAnimation(Vector2 position)
        {
            AddToClassList("animate-heart");

            // Despite their names these hold the target x and y, which are applied directly as
            // left and top.
            var screenWidth = position.x;
            var screenHeight = position.y;

            style.left = screenWidth;
            style.top = screenHeight;

            AVAudioPlayer.PlayOneShot("ui_heart");

            //Light haptics when the heart animation is componding
            Haptic.Play(HapticType.Light);

            // Opacity reaches 1 within the first 0.2 of the 0.8 duration.
            var opacity = this.TweenOpacity(1f, 0.2f)
                .SetEasingFunction(EasingFunctions.EaseInCubic);

            // These three drive scale, translation and rotation toward a fixed end state over the
            // full duration, running alongside the other tweens on the same properties.
            var unScale = this.TweenScale(new Vector3(1, 1, 1), AnimationDuration)
                .SetEasingFunction(EasingFunctions.EaseInBack);

            var unTranslate = this.TweenTranslation(new Vector2(0, 0), AnimationDuration)
                .SetEasingFunction(EasingFunctions.EaseInBack);

            var unRotate = this.TweenRotation(new Rotate(Angle.Degrees(15)), AnimationDuration)
                .SetEasingFunction(EasingFunctions.EaseInBack);

            // Runs one after another: grow to 1.3, shrink to 0.8, then blow up to 3.0; the three
            // durations add up to exactly AnimationDuration.
            var sequence = new Tween[]
            {
                this.TweenScale(new Vector3(1.3f, 1.3f, 1.3f), AnimationDuration * 0.4f).SetEasingFunction(EasingFunctions.EaseOutQuad),
                this.TweenScale(new Vector3(0.8f, 0.8f, 1.0f), AnimationDuration * 0.3f).SetEasingFunction(EasingFunctions.EaseOutQuad),
                this.TweenScale(new Vector3(3.0f, 3.0f, 0.0f), AnimationDuration * 0.3f).SetEasingFunction(EasingFunctions.EaseInCubic),
            }.RunSequentially();

            // Moves the top edge to -100 over 0.6, so the heart rises from its start point.
            var pos =
                this.TweenTop(-100, AnimationDuration - 0.2f)
                    .SetEasingFunction(EasingFunctions.EaseInCubic);

            // Rand.Range with int arguments excludes the upper bound, so the tilt is a whole
            // number of degrees from -30 to 29, reached in 0.16.
            var rotate = this.TweenRotation(new Rotate(Angle.Degrees( -30 + Rand.Range( 0, 60 ) )), AnimationDuration * 0.2f)
                .SetEasingFunction(EasingFunctions.EaseInOutBack);

            // Run starts all seven tweens together; the returned tween is the one OnDispose
            // cancels.
            _animation = new[] { opacity, unScale, unTranslate, unRotate, sequence, pos, rotate }.Run();
        }

        void Dismiss()
        {
            // When the heart sits inside a recycled list item, that item's tweens are completed
            // too, so none are left running after Unbind.
            var recycled = this.FindAncestorWithName("blueprint-recycled-item");
            if (recycled != null)
            {
                recycled.ForEachTweenToComplete();
            }
            this.CompleteAllTweens();

            _animation = null;
            Unbind();
        }

        protected override void OnDispose()
        {
            // Stops any running animation before the base disposal.
            _animation?.Cancel();
            _animation = null;
            base.OnDispose();
        }
    }
}
