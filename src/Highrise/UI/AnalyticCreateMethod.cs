namespace Highrise.UI
{
    /// <summary>
    /// How an account was created, as the create method user property says it.
    /// </summary>
    public enum AnalyticCreateMethod
    {
        Profile
    }
}
