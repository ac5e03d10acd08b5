namespace Highrise;

/// <summary>
/// The kind of a premium pass perk (PremiumSeasonPassFeature.Type); Unknown = 0 is what an unset
/// kind reads as.
/// </summary>
public enum PremiumSeasonPassFeatureType
{
    Unknown = 0,
    /// <summary>Extra season XP; the feature's quantity is the percentage.</summary>
    BonusXpPercentage = 1
}
