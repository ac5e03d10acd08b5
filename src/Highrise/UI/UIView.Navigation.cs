using System;
using System.Collections.Generic;
using CaltaNia.Tweening;
using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// How a view wants the keyboard and pointer input handled while it is shown.
    /// </summary>
    public enum InputMode
    {
        None
    }

    /// <summary>
    /// The members of a view that its popups, modals and world overlays call: the view's root,
    /// its parent view, signals it posts, the tweens that move or fade it, and the views opened
    /// by type (Push, Close, Contains).
    /// </summary>
    public partial class UIView
    {
        /// <summary>
        /// The views opened with Push, one a type, until they are closed or disposed.
        /// </summary>
        private static readonly Dictionary<Type, UIView> s_pushedViews = new Dictionary<Type, UIView>();

        private Tween _positionTween;

        /// <summary>
        /// The element that holds what the view shows: the view itself.
        /// </summary>
        public VisualElement Root => this;

        /// <summary>
        /// The nearest view above this one, or null.
        /// </summary>
        public UIView Parent => ParentViewOf(this);

        /// <summary>
        /// This view when it is a TView, else the first TView within it; null when none is.
        /// </summary>
        public TView FindByView<TView>() where TView : UIView => this as TView ?? this.Q<TView>();

        /// <summary>
        /// Names the kind of view: two instances of one view type share it, so opening a view can
        /// find and close the one opened before it.
        /// </summary>
        public virtual string InstanceId => GetType().FullName;

        public InputMode PreferredInputMode { get; protected set; }

        /// <summary>
        /// Whether the view takes part in the layout and shows (display flex) or not (none).
        /// </summary>
        public bool Visible
        {
            get => resolvedStyle.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// When true, a second identical signal dismisses the view.
        /// </summary>
        public bool DismissOnDuplicateSignal { get; protected set; }

        /// <summary>
        /// The screen's pixel bounds, origin at the top left.
        /// </summary>
        protected RectInt screenBounds => new RectInt(0, 0, Screen.width, Screen.height);

        /// <summary>
        /// Sends a new signal of type TSignal to its listeners.
        /// </summary>
        public void PostSignal<TSignal>() where TSignal : ISignal, new()
        {
            Signal.Send(new TSignal());
        }

        /// <summary>
        /// Calls callback for a tap on the view.
        /// </summary>
        public void RegisterTapCallback(Action<EventBase> callback)
        {
            if (callback == null)
            {
                return;
            }

            RegisterCallback<TapEvent>(evt => callback(evt));
        }

        /// <summary>
        /// A tween that moves the view's translation from where it is to position, easing out,
        /// then calls onComplete. It replaces the move tween started before it.
        /// </summary>
        public Tween CreateEaseOutMoveToTween(Vector3 position, float duration, Action onComplete = null)
        {
            ClearPositionTracker();
            var from = transform.position;
            var tween = Tween.Custom(duration, t =>
            {
                transform.position = Vector3.LerpUnclamped(from, position, t);
            }).SetEase(Ease.OutCubic);
            tween.OnComplete(() =>
            {
                transform.position = position;
                onComplete?.Invoke();
            });
            _positionTween = tween;
            return tween;
        }

        /// <summary>
        /// A tween that fades the view in (visible) or out, easing out.
        /// </summary>
        public Tween CreateEaseOutVisibilityTween(bool visible, float duration)
        {
            float from = resolvedStyle.opacity;
            float to = visible ? 1f : 0f;
            return Tween.Custom(duration, t =>
            {
                style.opacity = new StyleFloat(Mathf.LerpUnclamped(from, to, t));
            }).SetEase(Ease.OutCubic).OnComplete(() => style.opacity = new StyleFloat(to));
        }

        /// <summary>
        /// Stops the move tween, leaving the view where it is.
        /// </summary>
        public void ClearPositionTracker()
        {
            if (_positionTween != null)
            {
                _positionTween.Kill();
                _positionTween = null;
            }
        }

        /// <summary>
        /// Runs action on the main thread, at the next run of its queue.
        /// </summary>
        public static void RunOnMainThread(Action action)
        {
            AsyncContext.RunOnMainThread(action);
        }

        /// <summary>
        /// Binds view, an instance of TView from a layout, and returns it.
        /// </summary>
        protected static TView Create<TView>(TView view) where TView : UIView
        {
            BindHierarchy(view);
            return view;
        }

        /// <summary>
        /// Opens a new view of type TView in a popup on the game screen, after setup has run on it; it replaces the
        /// TView opened before.
        /// </summary>
        public static TView Push<TView>(Action<TView> setup = null) where TView : UIView, new()
        {
            Close<TView>();
            var view = Instantiate<TView>();
            s_pushedViews[typeof(TView)] = view;
            setup?.Invoke(view);
            if (!view.IsDisposed)
            {
                Game.Instance.OpenPopup(view);
            }

            return view;
        }

        /// <summary>
        /// Closes the view of type TView opened with Push, with its popup.
        /// </summary>
        public static void Close<TView>() where TView : UIView
        {
            if (!s_pushedViews.Remove(typeof(TView), out var view) || view.IsDisposed)
            {
                return;
            }

            if (UIPopup.IsInPopup(view))
            {
                UIPopup.Close(view, true);
            }
            else
            {
                view.Dispose();
            }
        }

        /// <summary>
        /// Runs navigation on the navigation controller that holds the view (the nearest above it).
        /// </summary>
        protected void NavigateToView(Action<UINavigationController> navigation) =>
            navigation(GetFirstAncestorOfType<UINavigationController>());

        /// <summary>
        /// Asks for the screen that args are for: they go out as a signal to whoever opens it.
        /// </summary>
        protected void NavigateTo<TArgs>(TArgs args) where TArgs : ISignal => Signal.Send(args);

        /// <summary>
        /// True while a view of type TView opened with Push is open.
        /// </summary>
        public static bool Contains<TView>() where TView : UIView
        {
            if (!s_pushedViews.TryGetValue(typeof(TView), out var view))
            {
                return false;
            }

            if (view.IsDisposed)
            {
                s_pushedViews.Remove(typeof(TView));
                return false;
            }

            return true;
        }
    }
}
