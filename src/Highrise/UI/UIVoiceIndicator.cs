using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An indicator of a person's voice which displays three bars that
    /// animate bopping up and down, speeding up as the volume increases.
    /// </summary>
    /// <example>
    /// This sample code demonstrates how to show a UIVoiceIndicator to
    /// indicate someone speaking:
    /// <code language="csharp">
    /// // Reference to voice indicator
    /// var voiceIndicator = new UIVoiceIndicator();
    ///
    /// // Set volume to show the animation
    /// voiceIndicator.SetVolume(0.3f);
    ///
    /// // Reset the voice indicator to hide and stop animation
    /// voiceIndicator.Reset();
    /// </code>
    /// </example>
    public class UIVoiceIndicator : VisualElement, IDisposable
    {
        public new class UxmlFactory : UxmlFactory<UIVoiceIndicator, VisualElement.UxmlTraits>
        { }

        public const string UssVoiceIndicator = "voice-indicator";
        public const string UssVoiceIndicatorContainer = "voice-indicator__container";
        public const string UssVoiceIndicatorBar = "voice-indicator__bar";

        /// <summary>
        /// Base duration; Reset hides over twice this value.
        /// </summary>
        private const float AnimationDuration = 0.4f;
        private const float DebounceDelay = 0.8f;

        private enum VolumeLevel
        {
            Low,
            Medium,
            High,
        }

        private VisualElement _container;
        private VisualElement _bar1;
        private VisualElement _bar2;
        private VisualElement _bar3;
        private Tween? _animation;
        private VolumeLevel? _level;
        private readonly CallsDebouncer _debouncer;

        /// <summary>
        /// Create a new UIVoiceIndicator
        /// </summary>
        public UIVoiceIndicator()
        {
            AddToClassList(UssVoiceIndicator);

            _container = new VisualElement
            {
                name = UssVoiceIndicatorContainer,
                pickingMode = PickingMode.Ignore
            };
            _container.AddToClassList(UssVoiceIndicatorContainer);
            Add(_container);

            AddBars();
        }

        private void AddBars()
        {
            _bar1 = new VisualElement
            {
                name = $"{UssVoiceIndicatorBar}1",
                pickingMode = PickingMode.Ignore
            };
            _bar1.AddToClassList(UssVoiceIndicatorBar);
            _container.Add(_bar1);

            _bar2 = new VisualElement
            {
                name = $"{UssVoiceIndicatorBar}2",
                pickingMode = PickingMode.Ignore
            };
            _bar2.AddToClassList(UssVoiceIndicatorBar);
            _container.Add(_bar2);

            _bar3 = new VisualElement
            {
                name = $"{UssVoiceIndicatorBar}3",
                pickingMode = PickingMode.Ignore
            };
            _bar3.AddToClassList(UssVoiceIndicatorBar);
            _container.Add(_bar3);
        }
        /// <summary>
        /// Set the voice indicator volume to show the animation
        /// for the given volume.
        /// </summary>
        /// <param name="volume">The volume, between 0 and 1</param>
        public void SetVolume(float volume) => _debouncer.Call(volume);

        /// <summary>
        /// Called through the debouncer; incoming values are divided by 255, so 76.5 maps to 0.3.
        /// </summary>
        private void SetVolumeInternal(float volume)
        {
            // Normalize volume value to [0-1]
            volume = volume / 255f;

            // Levels: up to 0.3 is Low, up to 0.7 Medium, above that High; zero and negatives
            // count as Low.
            var newLevel = GetVolumeLevel(volume);

            // If volume is 0 and there is no animation, stop
            if (volume <= 0 && _level == newLevel && _animation == null)
                return;

            // Starting a new sound, play an indicator background animation
            if (_animation == null || _level == null)
                PlayMainAnimation();

            // If it's the same level, don't worry about
            // restarting the animation
            if (newLevel == _level)
                return;

            _level = newLevel;

            // Use a single animation to animate all the bars and
            // keep them playing while the sound is the same level
            PlayLevelChangeAnimation();
        }

        /// <summary>
        /// Reset the voice indicator to hide the animation.
        /// Should be used to reset the state of the indicator
        /// when the volume of the voice has reached 0 or when
        /// the user has stopped speaking
        /// </summary>
        public void Reset()
        {
            // Nothing is shown when no tween exists, so there is nothing to hide.
            if (_animation == null)
                return;

            // Stop resets the state first so the shrink tween replaces, not overlaps, the current
            // one.
            var currentScale = _container.style.scale.value;
            Stop();

            // Hide the indicator animation
            _animation = new Tween()
                .Scale(_container, from: currentScale, to: Vector3.zero, duration: AnimationDuration * 2f)
                .Easing(Easing.InOutQuad);
        }

        private void Stop()
        {
            // An idle indicator is left as is, keeping its current bar heights.
            if (_animation == null)
                return;

            // Stop all existing animations and reset to initial state
            _animation?.Stop();
            _animation = null;
            // Clearing the level makes the next nonzero volume count as a level change.
            _level = null;

            // Snaps to hidden scale and the resting bar heights 3, 10 and 5.
            _container.style.scale = Vector2.zero;
            _container.style.height = 10;

            _bar1.style.height = 3;
            _bar2.style.height = 10;
            _bar3.style.height = 5;
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Animate the indicator by making the animation bars jump
        /// to various heights in a fast random pattern, meaning the indicator
        /// is showing an active volume and the mouth is animating.
        /// </summary>
        private void PlayLevelChangeAnimation()
        {
            const float animationDuration = 0.2f;
            const float minBarHeight = 3;
            const float barScaleHeight = 10f;
            const float accelerationMin = 2;
            const float accelerationMax = 5;

            float level;
            // Without a level there is nothing to animate.
            switch (_level)
            {
                case VolumeLevel.Low:
                    level = 1;
                    break;
                case VolumeLevel.Medium:
                    level = 2;
                    break;
                case VolumeLevel.High:
                    level = 3;
                    break;
                default:
                    return;
            }

            // Base heights are 10, 20 and 30 for the three levels, always above the cap of 5, so
            // every level draws from the same range.
            float baseHeight = barScaleHeight * level;

            float barHeight1 = UnityEngine.Random.Range(
                accelerationMin, Mathf.Min(
                    accelerationMax, baseHeight));
            float barHeight2 = UnityEngine.Random.Range(
                accelerationMin, Mathf.Min(
                    accelerationMax, baseHeight));
            float barHeight3 = UnityEngine.Random.Range(
                accelerationMin, Mathf.Min(
                    accelerationMax, baseHeight));

            // Each bar ends between 5 and 8: a draw from 2 to 5 plus the minimum of 3.
            barHeight1 += minBarHeight;
            barHeight2 += minBarHeight;
            barHeight3 += minBarHeight;

            // Stops the running tween first so only one tween is tracked in _animation.
            _animation?.Stop();
            _container.style.scale = Vector2.one;
            // Each bar tweens from its current inline height; the bar must have a height set
            // already or the read value may not be a real height.
            _animation = new Tween()
                .To(
                    from: _bar1.style.height.value.value,
                    to: barHeight1,
                    duration: animationDuration,
                    callback: (val) => _bar1.style.height = val)
                .To(
                    from: _bar2.style.height.value.value,
                    to: barHeight2,
                    duration: animationDuration,
                    callback: (val) => _bar2.style.height = val)
                .To(
                    from: _bar3.style.height.value.value,
                    to: barHeight3,
                    duration: animationDuration,
                    callback: (val) => _bar3.style.height = val);
        }

        /// <summary>
        /// Animation that scales scale the fixed height background down
        /// to 0 and scales the animation portion up.
        ///
        /// After this is done, the animation should go back down.
        /// </summary>
        private void PlayMainAnimation()
        {
            // Tween scaling the animation bars
            const float animationDuration = 0.1f;
            const float barScaleDuration = 0.2f;
            const float shrinkAndRiseDelay = 0.1f;
            const float shrinkAndRiseDuration = 0.1f;
            const float scaleMinBarHeight = 3;
            float scaleHalfBarHeight = HalfBarHeight();
            float scaleMaxBarHeight = MaxBarHeight();
            float minBarHeight = MinBarHeight();

            // Ranges with minimum 3: max 15 and half 5, so bar 1 rises to 3–15 then settles to
            // 3–5.
            var bar1Start = UnityEngine.Random.Range(minBarHeight, scaleMaxBarHeight);
            var bar1Scale = UnityEngine.Random.Range(minBarHeight, scaleHalfBarHeight);
            var bar2Start = UnityEngine.Random.Range(minBarHeight, scaleHalfBarHeight);
            var bar2Scale = UnityEngine.Random.Range(bar2Start, scaleMaxBarHeight);
            var bar3Start = UnityEngine.Random.Range(minBarHeight, scaleMaxBarHeight);
            // Bar 3 settles somewhere between 3 and its start minus 3; a start below 6 gives an
            // inverted range.
            var bar3Scale = UnityEngine.Random.Range(minBarHeight, bar3Start - scaleMinBarHeight);

            // Animate the bars in height
            HeightAnimation(_bar1, from: 0, to: bar1Start,
                durationModifier: animationDuration,
                delay: shrinkAndRiseDelay);
            HeightAnimation(_bar2, from: 0, to: bar2Start,
                durationModifier: animationDuration,
                delay: shrinkAndRiseDelay);
            HeightAnimation(_bar3, from: 0, to: bar3Start,
                durationModifier: animationDuration,
                delay: shrinkAndRiseDelay);

            // Animate the bars in scale
            HeightAnimation(_bar1, from: bar1Start, to: bar1Scale,
                durationModifier: barScaleDuration, delay: shrinkAndRiseDelay + shrinkAndRiseDuration);
            HeightAnimation(_bar2, from: bar2Start, to: bar2Scale,
                durationModifier: barScaleDuration, delay: shrinkAndRiseDelay + shrinkAndRiseDuration);
            HeightAnimation(_bar3, from: bar3Start, to: bar3Scale,
                durationModifier: barScaleDuration, delay: shrinkAndRiseDelay + shrinkAndRiseDuration);

            // Animate the main container bouncing from 0 to 1 scale
            _animation?.Stop();
            _animation = new Tween()
                .Scale(_container,
                    from: _container.style.scale.value,
                    to: Vector3.one, duration: 0.5f, easing: Easing.OutQuad)
                .Callback(() => _animation = null);
        }

        /// <summary>
        /// Tweens from the element's current inline height over 0.4 s.
        /// </summary>
        private static Tween HeightAnimation(
            VisualElement target, float to) =>
                new Tween()
                    .To(target.style.height.value.value, to, 0.4f, value => target.style.height = value, easing: Easing.OutQuad);


        /// <summary>
        /// The 0.4 s base is multiplied by durationModifier, e.g. 0.2 gives 0.08 s.
        /// </summary>
        private static Tween HeightAnimation(
            VisualElement target, float from, float to, float durationModifier = 1.0f, float delay = 0.0f) =>
                new Tween()
                    .Delay(delay)
                    .To(from, to, 0.4f * durationModifier, value => target.style.height = value, easing: Easing.OutQuad);

        private static VolumeLevel? GetVolumeLevel(float volume)
        {
            if (volume <= 0.3f)
            {
                return VolumeLevel.Low;
            }

            if (volume <= 0.7f)
            {
                return VolumeLevel.Medium;
            }

            return VolumeLevel.High;
        }

        private float MinBarHeight()
        {
            const float minBarHeight = 3;
            return minBarHeight;
        }

        private float HalfBarHeight()
        {
            const float barHeight = 10;
            const float scaleHalfBarHeight = barHeight / 2;
            return scaleHalfBarHeight;
        }

        private float MaxBarHeight()
        {
            const float barHeight = 10;
            const float scaleMaxBarHeight = barHeight * 1.5f;
            return scaleMaxBarHeight;
        }
    }
}
