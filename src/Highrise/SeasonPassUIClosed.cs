namespace Highrise
{
    /// <summary>
    /// Raised when the season pass view closes; it carries no data.
    /// </summary>
    public struct SeasonPassUIClosed : ISignal
    {
    }
}
