namespace Highrise.Signals
{
    /// <summary>
    /// Raised when the player changes a performance setting, so frame and render rates are read
    /// again. It carries no data.
    /// </summary>
    public class PerformanceSettingChanged : ISignal
    {
    }
}
