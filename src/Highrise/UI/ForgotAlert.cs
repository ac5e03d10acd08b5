using System;

namespace Highrise.UI
{
    /// <summary>The alert that asks before a password reset is sent.</summary>
    public static class ForgotAlert
    {
        /// <summary>Shows the question on the navigation; the reset action runs onReset after the alert goes.</summary>
        public static Alert ShowOn(UINavigationController navigation, PresentationOrigin origin, Action onReset)
        {
            var alert = new Alert(navigation)
                .SetTitle("LoginAlerts.Alerts.ForgotPassword".ToLocalizedString())
                .SetContent("LoginAlerts.AlertMessages.ForgotPassword".ToLocalizedString())
                .AddAction(Alert.ButtonType.SecondaryAction, "Cancel".ToLocalizedString(), a => a.Dismiss())
                .AddAction(Alert.ButtonType.MainAction, "Reset".ToLocalizedString(), a =>
                {
                    a.Dismiss();
                    onReset?.Invoke();
                });
            navigation?.Push(alert, origin);
            return alert;
        }
    }
}
