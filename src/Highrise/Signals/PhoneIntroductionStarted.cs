namespace Highrise.Signals
{
    /// <summary>Raised when the season phone's introduction starts.</summary>
    public struct PhoneIntroductionStarted : ISignal
    {
    }
}
