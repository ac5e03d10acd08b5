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
        Interaction
    }
}
