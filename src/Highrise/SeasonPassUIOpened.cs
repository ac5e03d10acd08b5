namespace Highrise
{
    /// <summary>
    /// Raised when the season pass view opens; it carries no data.
    /// </summary>
    public struct SeasonPassUIOpened : ISignal
    {
    }
}
