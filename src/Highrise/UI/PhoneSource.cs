namespace Highrise.UI
{
    /// <summary>Where a phone number was asked for.</summary>
    public enum PhoneSource
    {
        Settings
    }
}
