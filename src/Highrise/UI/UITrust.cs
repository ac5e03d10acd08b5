namespace Highrise.UI;

/// <summary>
/// The trust-and-safety labels that a lookup of another user's profile or a gift carries.
/// </summary>
public static class UITrust
{
    public const string RestrictedLabel = "trust_restricted";

    /// <summary>The label of a user's profile as the safety state says; null when nothing restricts it.</summary>
    public static string GetProfileTrustLabelId(PlayerSafetyInteractionState state, User user) =>
        state == PlayerSafetyInteractionState.Restricted ? RestrictedLabel : null;

    public static string GetSafetyActionData(SafetyAction action) => "safety_" + action.ToString().ToLowerInvariant();
}
