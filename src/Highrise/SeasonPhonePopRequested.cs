namespace Highrise
{
    /// <summary>
    /// Asks the season phone to go back one page; it carries no data.
    /// </summary>
    public struct SeasonPhonePopRequested : ISignal
    {
    }
}
