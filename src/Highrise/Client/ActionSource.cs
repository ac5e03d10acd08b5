namespace Highrise.Client
{
    /// <summary>
    /// The view a user action was started from.
    /// </summary>
    public enum ActionSource
    {
        Unknown,
        Chat
    }
}
