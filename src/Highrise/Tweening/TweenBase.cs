using System;
using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// A tween that a TweenContainer advances each frame: it runs from 0 to 1 over its duration,
    /// eased by its easing function, and applies each eased step.
    /// </summary>
    public abstract class TweenBase
    {
        public float Duration;
        public Func<float, float> EasingFunction = Easing.Linear;
        public Action OnComplete;
        public Action OnIteration;

        private float _elapsed;
        private bool _done;

        /// <summary>The container that runs this tween (its game object is what the tween acts on).</summary>
        public TweenContainer Container { get; internal set; }

        public bool IsDone() => _done;

        public void Update()
        {
            if (_done)
                return;

            _elapsed += Time.deltaTime;
            float t = Duration <= 0 ? 1f : Mathf.Clamp01(_elapsed / Duration);
            Apply((EasingFunction ?? Easing.Linear)(t));
            OnIteration?.Invoke();
            if (t >= 1f)
            {
                _done = true;
                OnComplete?.Invoke();
            }
        }

        /// <summary>Applies the eased progress (0 to 1).</summary>
        protected abstract void Apply(float progress);
    }
}
