namespace Highrise.UI;

/// <summary>
/// The kinds of vibration a view plays.
/// </summary>
public enum RumbleType
{
    /// <summary>A light tap.</summary>
    Tap
}
