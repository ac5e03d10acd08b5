using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Keyframes of one element, run for a screen: each key applies its action when the pass
    /// reaches its time (a fraction 0..1 of the duration). Passes repeat when looped. An element
    /// runs one keyframe animation at a time; StopAnimate ends it.
    /// </summary>
    public sealed class KeyframeAnimation
    {
        private static readonly ConditionalWeakTable<VisualElement, KeyframeAnimation> Running = new ConditionalWeakTable<VisualElement, KeyframeAnimation>();

        private readonly VisualElement _element;
        private readonly List<(float Time, Action<VisualElement> Apply)> _keys = new List<(float, Action<VisualElement>)>();
        private bool _loop;
        private int _loopCount = -1;
        private float _duration = 1f;
        private float _lastProgress = -1f;
        private Tween _tween;

        public KeyframeAnimation(VisualElement element, UIScreen owner)
        {
            _element = element;
        }

        public KeyframeAnimation Key(float time, Action<VisualElement> apply)
        {
            _keys.Add((time, apply));
            return this;
        }

        /// <summary>Repeats the passes (forever unless LoopCount says how many).</summary>
        public KeyframeAnimation Loop()
        {
            _loop = true;
            return this;
        }

        public KeyframeAnimation LoopCount(int count)
        {
            _loopCount = count;
            return this;
        }

        /// <summary>Seconds of one pass.</summary>
        public KeyframeAnimation Duration(float seconds)
        {
            _duration = seconds;
            return this;
        }

        /// <summary>Stops the element's running keyframe animation, then runs this one.</summary>
        public KeyframeAnimation Start()
        {
            Stop(_element);
            Running.AddOrUpdate(_element, this);
            _lastProgress = -1f;
            _tween = Tween.Custom(_duration, OnProgress).Loop(_loop ? _loopCount : 1).OnComplete(() => Running.Remove(_element)).Play();
            return this;
        }

        private void OnProgress(float progress)
        {
            // A new pass starts again from its first key.
            if (progress < _lastProgress)
                _lastProgress = -1f;

            foreach (var key in _keys)
            {
                if (key.Time > _lastProgress && key.Time <= progress)
                    key.Apply?.Invoke(_element);
            }

            _lastProgress = progress;
        }

        internal static void Stop(VisualElement element)
        {
            if (element == null || !Running.TryGetValue(element, out var running))
                return;

            Running.Remove(element);
            running._tween?.Stop();
        }
    }

    public static class KeyframeAnimationExtensions
    {
        /// <summary>Starts building keyframes of the element, run for owner (see KeyframeAnimation).</summary>
        public static KeyframeAnimation Animate(this VisualElement element, UIScreen owner)
        {
            return new KeyframeAnimation(element, owner);
        }

        /// <summary>Stops the element's running keyframe animation, if any.</summary>
        public static void StopAnimate(this VisualElement element)
        {
            KeyframeAnimation.Stop(element);
        }

        /// <summary>Whether the element is in a panel.</summary>
        public static bool IsAttached(this VisualElement element)
        {
            return element.panel != null;
        }
    }
}
