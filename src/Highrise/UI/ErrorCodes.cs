namespace Highrise.UI;

/// <summary>
/// Codes that the game server puts on an answer that went through with a warning.
/// </summary>
public static class ErrorCodes
{
    /// <summary>The container was used, but the shop had too few of what it gives.</summary>
    public const int InsufficientStock = 1;
}
