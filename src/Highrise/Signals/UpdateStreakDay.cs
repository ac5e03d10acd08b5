using Highrise;

namespace Highrise.Signals
{
    /// <summary>
    /// Asks the daily streak to be brought up to date (a reward was received); it carries no data.
    /// </summary>
    public struct UpdateStreakDay : ISignal
    {
    }
}
