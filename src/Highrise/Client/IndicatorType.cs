using Highrise.Client;
using Highrise.Lua;

namespace Highrise.Client
{
/// <summary>
/// A type of indicator, either a Image, or a UI element
/// </summary>
public enum IndicatorType
{
    /// <summary>
    /// Image indicator that gets mounted on the map point and scaled in view space
    /// </summary>
    Image,

    /// <summary>
    /// Screen space UIDocument indicator that gets scaled in screen space
    /// </summary>
    UI,

    /// <summary>No indicator is shown.</summary>
    None
}
}
