namespace Highrise.UI
{
    /// <summary>The screen an account management flow starts from.</summary>
    public enum AccountManagementSource
    {
        /// <summary>The session's profile settings.</summary>
        SessionUIProfile
    }
}
