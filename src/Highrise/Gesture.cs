using System;
using UnityEngine.UIElements;
using UnityEngine;
using CaltaNia.Tweening;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Lua sees only members marked with the Lua API attribute, since public members are not
    /// exported by default.
    /// </summary>
    [Highrise.Lua.LuaType(ExportConstructors = false, Serializable = false, ExportPublicMembers = false)]
    public partial class Gesture
    {
        GestureRecognizer _recognizer;
        /// <summary>
        /// Gestures of one recognizer form a singly linked list through this field.
        /// </summary>
        Gesture _next;
        int _startFrame;
        GestureState _state;
        bool _isEnabled;
        GesturePriority _priority;

        public GestureRecognizer Recognizer
        {
            get => _recognizer;
            internal set => _recognizer = value;
        }

        internal Gesture Next
        {
            get => _next;
            set => _next = value;
        }

        public int StartFrame
        {
            get => _startFrame;
            protected set => _startFrame = value;
        }

        [Highrise.Lua.LuaAPI]
        public VisualElement Target => null;

        public GestureState State
        {
            get { return _state; }
            private set
            {
                _state = value;
            }
        }

        public bool IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                // Assigning the current value again does nothing, so OnEnabled runs only on a real
                // change.
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    OnEnabled(value);
                }
            }
        }

        /// <summary>
        /// Virtual so a subclass can pin its priority; a setter call then has no effect on what is
        /// reported.
        /// </summary>
        public virtual GesturePriority Priority
        {
            get => _priority;
            set => _priority = value;
        }

        protected internal virtual void Reset()
        { }

        protected virtual void Cancel()
        { }

        internal GestureState UpdateInternal(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            State = Update(phase, primary, touches);
            return State;
        }

        internal void CancelInternal()
        {
            Cancel();
        }

        protected virtual void OnEnabled(bool enabled)
        { }

        protected virtual GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }

        #region Element

        /// <summary>
        /// A gesture stands for the element it runs on where an element is wanted.
        /// </summary>
        public static implicit operator VisualElement(Gesture gesture) => gesture?.TargetElement;

        /// <summary>
        /// The scale the element keeps at rest, to undo a zoom that the screen applies out of sight;
        /// 1 where it applies none.
        /// </summary>
        public float FactorOfScreenInvisibleZoomCorrection { get; set; } = 1f;

        /// <summary>The element's transform as its inline style holds it.</summary>
        protected GestureTransform transform => new GestureTransform(TargetElement, false);

        /// <summary>The element's style as laid out.</summary>
        protected GestureResolvedStyle resolvedStyle => new GestureResolvedStyle(TargetElement);

        protected Matrix4x4 worldTransform => TargetElement.worldTransform;

        protected VisualElement.Hierarchy hierarchy => TargetElement.hierarchy;

        /// <summary>The design values (colours by name) the gesture's look reads.</summary>
        protected UIStyle.Theme theme => UIStyle.Current;

        /// <summary>Whether the element takes input: enabled, and picked by the pointer.</summary>
        protected bool Interactable =>
            TargetElement != null && TargetElement.enabledInHierarchy &&
            TargetElement.pickingMode == PickingMode.Position;

        /// <summary>How the element's background is drawn.</summary>
        protected BackgroundLoadType BackgroundLoadType
        {
            get
            {
                if (Background != null)
                    return BackgroundLoadType.Element;
                var element = TargetElement;
                return element != null && element.resolvedStyle.backgroundImage != default(UnityEngine.UIElements.Background)
                    ? BackgroundLoadType.Image
                    : BackgroundLoadType.None;
            }
        }

        /// <summary>The image element that draws the element's background (the element itself or its first
        /// image child), and whether it is drawn in front.</summary>
        protected BackgroundImage BackgroundImageObj =>
            Background == null ? null : new BackgroundImage(Background, Background == TargetElement);

        /// <summary>The image element that draws the element's background: the element itself when it is an
        /// image, else its first image child; null when there is none.</summary>
        protected Image Background => TargetElement as Image ?? TargetElement?.Q<Image>();

        protected T GetFirstAncestorOfType<T>() where T : class => TargetElement?.GetFirstAncestorOfType<T>();

        /// <summary>Where the origin lies in the element, as a fraction of its size.</summary>
        protected Vector2 GetPivot(Vector3 transformOrigin)
        {
            var size = TargetElement.layout.size;
            return new Vector2(size.x > 0f ? transformOrigin.x / size.x : 0f,
                size.y > 0f ? transformOrigin.y / size.y : 0f);
        }

        /// <summary>Plays tween on the element.</summary>
        protected void Start(CaltaNia.Tweening.Tween tween)
        {
            tween.SetTarget(TargetElement);
            tween.Start(TargetElement);
        }

        /// <summary>The look the element had before a transition first changed it.</summary>
        protected TransitionValueState GetRestingState() => TransitionValueState.Resting(TargetElement);

        #endregion
    }
}
