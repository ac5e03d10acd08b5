using System.Diagnostics.CodeAnalysis;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

using UIConstants = Highrise.UI.UIConstants;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Generic base UI implementation for a notification. Notifications are show in response to an event that occurs in the background.
    /// They are temporary popups that do not intercept user input from the currently displayed view (if any).
    ///
    /// To display a notification, use the NotificationManager and create a toast. View Highrise/Notifications/Toast for more information.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1129:Do not use default value type constructor", Justification = "Preserving existing code.")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1116:Split parameters must start on line after declaration", Justification = "Preserving existing code.")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1117:Parameters should be on same line or separate lines", Justification = "Preserving existing code.")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1118:Parameter should not span multiple lines", Justification = "Preserving existing code.")]
    // ReSharper disable once RedundantArgumentDefaultValue
    public partial class UINotification : UIView
    {
        /// <summary>The package (kind) of a notification that tells of a success.</summary>
        public const string SuccessNotificationPackage = "success";

        Tween _animation;

        float _animationOffest;

        float _animationDuration;

        bool _wasClicked = false;

        /// <summary>
        /// default means swipe-to-dismiss is off, so no swipe callback is registered.
        /// </summary>
        protected virtual SwipeGesture.Direction DismissDirection => default;

        protected override void Bind()
        {
            base.Bind();

            // Values already set by Animate before Bind are kept; only unset values get the
            // standard defaults.
            _animationOffest = _animationOffest == default ? UIConstants.StandardAnimationValues.ToastOpenCloseX : _animationOffest;
            _animationDuration = _animationDuration == default ? UIConstants.StandardAnimationValues.ToastDuration : _animationDuration;

            RegisterGestures();
        }

        /// <summary>The kinds of notification that Show puts up; a spotlight one is centred.</summary>
        public enum Type
        {
            Spotlight,
            OfficialRoom
        }

        /// <summary>
        /// Shows the text as a notification of the type on the app's root (nothing without one),
        /// which it leaves after duration seconds.
        /// </summary>
        public static UINotification Show(Type type, string text, float duration)
        {
            var notification = new UINotification();
            notification.AddToClassList($"notification--{type.ToString().ToLowerInvariant()}");
            notification.Add(new UILabel { Text = text });
            var root = UIApplication.Root;
            if (root == null)
            {
                return notification;
            }

            root.Add(notification);
            notification.schedule.Execute(() => notification.RemoveFromHierarchy()).StartingIn((long)(duration * 1000));
            return notification;
        }

        /// <summary>
        /// Dismisses a notification toast immediately.
        /// </summary>
        public void Dismiss()
        {
            StopAndAnimateOut();
        }

        protected override void OnDispose()
        {
            UnregisterGestures();

            base.OnDispose();
        }

        /// <summary>
        /// The direction is checked again so only swipes in the dismiss direction close the
        /// notification.
        /// </summary>
        void OnSwipeToDismiss(SwipeEvent evt)
        {
            if (DismissDirection == default)
            {
                return;
            }

            if (evt.Direction == DismissDirection)
            {
                Dismiss();
            }
        }

        protected virtual void OnClick() { }

        void RegisterGestures()
        {
            if(DismissDirection != default)
            {
                RegisterSwipeCallback(DismissDirection, OnSwipeToDismiss);
            }

            // This handler runs OnClick on every tap, even a repeated one, except for an exact
            // UIButtonToast, whose OnClick runs from the second handler.
            RegisterCallback<ClickEvent>(_ =>
            {
                if(this.GetType() != typeof(UIButtonToast))
                {
                    OnClick();
                }
            });

            //This will allow a click to interrupt the notification animation and skip to the closing animation
            RegisterCallback<ClickEvent>(_ =>
            {
                // Guards against a second tap starting another slide-out while the first is still
                // running.
                if(_wasClicked == false)
                {
                    _wasClicked = true;
                    StopAndAnimateOut();

                    // Exact type check, so subclasses of UIButtonToast are excluded and their
                    // OnClick runs only once, from the first handler.
                    if(this.GetType() == typeof(UIButtonToast))
                    {
                        OnClickInternal();
                    }
                }
            });
        }

        void UnregisterGestures()
        {
            if(DismissDirection != default)
            {
                UnregisterSwipeCallback(DismissDirection, OnSwipeToDismiss);
            }
        }

        void OnClickInternal()
        {
            OnClick();
        }

        void StopAndAnimateOut()
        {
            // With no running sequence (Animate never called) nothing happens, so Dismiss is a
            // no-op then.
            if(_animation != null)
            {
                _animation.Stop();

                // The view is removed from its parent and disposed only after the slide-out ends;
                // TryRemoveFromParent failing skips Dispose.
                AnimateOut().Event("close", () =>
                {
                    if(TryRemoveFromParent())
                    {
                        Dispose();
                    }
                });
            }
        }

        protected Tween AnimateIn()
        {
            // Jumps to the offset position first so the tween slides in from there to the rest
            // position.
            this.LocalPosition(0, _animationOffest);

            return this.TweenLocalPositionTo(0, 0).Duration(UIConstants.StandardAnimationValues.ToastDuration).Ease(Ease.OutCirc);
        }

        protected Tween AnimateOut()
        {
            return this.TweenLocalPositionTo(0, _animationOffest).Duration(UIConstants.StandardAnimationValues.ToastDuration).Ease(Ease.OutCirc);
        }

        /// <summary>
        /// Called when the full sequence ends; disposes without removing the view from its parent.
        /// </summary>
        protected void OnAnimateDone() => Dispose();

        /// <summary>
        /// Zero for offset or animationDuration keeps the current value. Example: Animate(0, 0.3f,
        /// 2) uses the existing offset, 0.3 s per slide and a 2 s hold.
        /// </summary>
        protected void Animate(float offset, float animationDuration, float holdDuration)
        {
            if(offset != default)
            {
                _animationOffest = offset;
            }

            if(animationDuration != default)
            {
                _animationDuration = animationDuration;
            }

            // Replaces any earlier sequence; StopAndAnimateOut stops only the sequence stored
            // here.
            _animation = new Tween(this);

            // Disable Game Input
            _animation.Event(this.SetGroupEnabled(false));

            // Animate In
            using(ControlCodeScope.StartNew(this, ControlCode.DoubleBufferMsaa))
            {
                _animation.Append(
                    this.TweenLocalPositionTo(0, 0)
                        .Duration(_animationDuration).Ease(Ease.OutCirc)
                );
            }

            // Hold
            _animation.AppendInterval(holdDuration);

            // Animate Out
            using(ControlCodeScope.StartNew(this, ControlCode.DoubleBufferMsaa))
            {
                _animation.Append(
                    this.TweenLocalPositionTo(0, _animationOffest)
                        .Duration(_animationDuration).Ease(Ease.OutCirc)
                );
            }

            // Enabled Game Input
            _animation.Event(this.SetGroupEnabled(true));

            // Callback
            _animation.Event("call", OnAnimateDone);

            // Total run time is twice the animation duration plus the hold, e.g. 0.3 + 2 + 0.3 =
            // 2.6 s.
            _animation.Start();
        }
    }
}
