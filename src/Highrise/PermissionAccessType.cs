namespace Highrise
{
    /// <summary>
    /// Whether a feature that sends the user's content (a report, a message) may go on at once, or
    /// must first have the operating system's grant.
    /// </summary>
    public enum PermissionAccessType
    {
        NoOSAccessRequired,
        UserMustGrantOSAccessForPermission
    }
}
