namespace Highrise.UI
{
    /// <summary>
    /// Expiry result for a span of at least 24 and under 48 hours; it carries no data.
    /// </summary>
    internal class ExpiresTomorrow : IGiftsExpiry
    {
    }
}
