using System;
using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Screen element pinned to a world Transform; Dispose has no cleanup to do, so the class holds
    /// no unmanaged resources.
    /// </summary>
    public partial class UIWorldElement : VisualElement, IDisposable
    {
        public Vector3 Offset { get; set; }

        public Transform Transform { get; set; }

        public Vector2 SavedScreenPos { get; set; }

        public VisualElement Content { get; set; }

        public Vector2 Pivot { get; set; }

        public bool AlwaysOverlap { get; set; }

        public long CreationTime { get; set; }

        /// <summary>
        /// A vector that gets directly added to the suggested world element position before any
        /// other math is applied.
        /// </summary>
        public Vector3 WorldPositionOffset { get; set; }

        /// <summary>
        /// Provides an opportunity to offer animation of the justified world
        /// element position immediately prior to that element moving to the
        /// world position where the component placed it by default.
        /// </summary>
        public ITweenProvider TweenProvider { get; set; }

        /// <summary>
        /// Invoked after the component finishes updating.
        /// </summary>
        public Action OnLateUpdate { get; set; }

        public void Dispose()
        {
            isDisposed = true;
        }

        /// <summary>
        /// Lets a caller animate the element toward its placed position; overlapOffsetCount is
        /// passed so stacked elements can be spread apart.
        /// </summary>
        public interface ITweenProvider
        {
            void TweenToPosition(UIWorldElement element,
                Vector3 modifiedPosition, int overlapOffsetCount);
        }

        /// <summary>
        /// Where a view that a world UI shows stays: at its mount transform in the world, or in its
        /// container on the screen (mounted to the camera).
        /// </summary>
        public enum Mode
        {
            MountedToWorld,
            MountedToCamera
        }

        /// <summary>
        /// A view that a world UI shows (UIWorld.AddView): its container, its content, where it is
        /// mounted and what it follows (a scene Transform, or the transform of an element).
        /// </summary>
        public class Info
        {
            public VisualElement Container { get; }

            public VisualElement Content { get; }

            public Mode Mode { get; set; }

            public object MountTransform { get; set; }

            public Info(VisualElement container, VisualElement content = null)
            {
                Container = container;
                Content = content;
            }
        }

        private WorldTween _tween;
        private IVisualElementScheduledItem _tweenItem;

        /// <summary>
        /// The world position the element is placed at when it follows no transform or object.
        /// </summary>
        public Vector3 Position
        {
            get => BoundPosition;
            set => BoundPosition = value;
        }

        /// <summary>
        /// Runs tween on the element, a step each frame, until it ends; a tween running before is
        /// dropped.
        /// </summary>
        public void SetTween(WorldTween tween)
        {
            ClearTween();
            if (tween == null)
            {
                return;
            }

            _tween = tween;
            _tweenItem = schedule.Execute(() =>
            {
                if (_tween == null || _tween.Step(this, Time.deltaTime))
                {
                    ClearTween();
                }
            }).Every(0).Until(() => _tween == null);
        }

        /// <summary>Stops the tween running on the element, where it is.</summary>
        public void ClearTween()
        {
            _tweenItem?.Pause();
            _tweenItem = null;
            _tween = null;
        }

        /// <summary>A move of the element from where it is now to position.</summary>
        public TweenValue SetPositionTween(Vector3 position)
        {
            var from = Position;
            return new TweenValue((element, progress) => element.Position = Vector3.LerpUnclamped(from, position, progress));
        }

        /// <summary>
        /// A value a world tween moves: applied each step with the eased progress (0 at the start, 1
        /// at the end).
        /// </summary>
        public class TweenValue
        {
            private readonly Action<UIWorldElement, float> _apply;

            public TweenValue(Action<UIWorldElement, float> apply)
            {
                _apply = apply;
            }

            public void Apply(UIWorldElement element, float progress) => _apply(element, progress);

            /// <summary>The element's opacity, from one value to another.</summary>
            public static TweenValue Opacity(float from, float to) =>
                new TweenValue((element, progress) => element.style.opacity = Mathf.LerpUnclamped(from, to, progress));
        }

        /// <summary>
        /// An animation of a world element: values moved over Duration along the Type curve, and
        /// steps run each frame that say when they are done.
        /// </summary>
        public class WorldTween
        {
            private readonly List<TweenValue> _values = new List<TweenValue>();
            private readonly List<Func<UIWorldElement, bool>> _steps = new List<Func<UIWorldElement, bool>>();
            private float _elapsed;

            /// <summary>Seconds the tween lasts.</summary>
            public float Duration { get; set; }

            /// <summary>The easing curve; linear when none.</summary>
            public Ease Type { get; set; }

            public void Add(TweenValue value) => _values.Add(value);

            /// <summary>A step run each frame; it answers true once it has reached its end.</summary>
            public void Add(Func<UIWorldElement, bool> step) => _steps.Add(step);

            /// <summary>
            /// Moves the tween on by deltaTime seconds; true when it has ended (its time is up and
            /// every step is done).
            /// </summary>
            public bool Step(UIWorldElement element, float deltaTime)
            {
                _elapsed += deltaTime;
                var progress = Duration > 0f ? Mathf.Clamp01(_elapsed / Duration) : 1f;
                var eased = Type?.Evaluate(progress) ?? progress;
                foreach (var value in _values)
                {
                    value.Apply(element, eased);
                }

                var stepsDone = true;
                foreach (var step in _steps)
                {
                    stepsDone &= step(element);
                }

                return progress >= 1f && stepsDone;
            }
        }
    }
}
