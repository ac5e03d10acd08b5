namespace Highrise.UI
{
    /// <summary>
    /// Expiry result for a span strictly between 24 and 48 hours; it carries no data.
    /// </summary>
    internal class ExpiresTomorrow : IGiftsExpiry
    {
    }
}
