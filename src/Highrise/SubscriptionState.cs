namespace Highrise
{
    /// <summary>
    /// A user's subscription as the client knows it.
    /// </summary>
    public enum SubscriptionState
    {
        Unknown,
        None,
        Active
    }
}
