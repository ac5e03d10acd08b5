using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise
{
    /// <summary>
    /// Carries no StringEnumConverter, so Json.NET writes it as an integer by default.
    /// </summary>
    public enum PerformanceLevel
    {
        LowPower,
        Animation,
        Interaction,
        // A virtual scene's rendering requirement: follow the main camera's rendering path, or
        // force deferred (high) or forward (low) rendering on both cameras.
        Matches,
        ForceHigh,
        ForceLow,
        // The quality level that the performance manager runs at, from the "Performance Mode"
        // graphics setting: it picks the render scale and the graphics settings.
        Low,
        Medium,
        High
    }
}
