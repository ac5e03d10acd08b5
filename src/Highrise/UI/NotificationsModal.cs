namespace Highrise.UI
{
    /// <summary>The modal screens of the notification settings.</summary>
    public enum NotificationsModal
    {
        /// <summary>Asks the user to confirm the phone number the SMS notifications go to.</summary>
        ConfirmPhoneNumber
    }
}
