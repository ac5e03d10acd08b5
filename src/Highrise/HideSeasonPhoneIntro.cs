namespace Highrise
{
    /// <summary>
    /// Asks the season phone to hide its intro; it carries no data.
    /// </summary>
    public struct HideSeasonPhoneIntro : ISignal
    {
    }
}
