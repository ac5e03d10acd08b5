namespace Highrise;

/// <summary>
/// Style preference of a user
/// </summary>
public enum StylePreference
{
    /// <summary>
    /// Feminine is 0, so an unset preference reads as Feminine, not Anything.
    /// </summary>
    Feminine,
    Masculine,
    Anything
}
