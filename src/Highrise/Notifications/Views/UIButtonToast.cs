/*
 * View for a button toast: it shows the toast's ButtonMessage in the bound label and, on click,
 * dismisses itself and then runs the toast's ClickAction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Highrise.UI;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Toast UI button implementation.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification="Pre-existing code")]
    public class UIButtonToast : UIToast
    {
        [Bind]
        UIImage _glare;

        [Bind]
        UILabel _message;

        [Bind] UnityEngine.UIElements.Image _icon;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIButtonToast, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Instantiates a view for the toast.
        /// </summary>
        public static UIButtonToast Instantiate(ButtonToast toast, UIView parentObject = null)
        {
            var view = UIView.Instantiate<UIButtonToast>();

            view.Setup(toast);

            return view;
        }

        protected override float ToastDuration() => 0;

        void Setup(ButtonToast toast)
        {
            _message.text = toast.ButtonMessage;

            // This handler is added alongside the two click handlers that the base class registers
            // in Bind; for an exact UIButtonToast, the base handler also animates out on the first
            // click.
            RegisterCallback<ClickEvent>(evt =>
            {
                Action a = toast.ClickAction;

                // Dismiss starts the slide-out, if the animation has begun, before the action
                // runs.
                Dismiss();
                a();
            });
        }
    }
}
