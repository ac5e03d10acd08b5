using fbs.item;

namespace Highrise;

public static class PremiumSeasonPassFeatureTypeExtensions
{
    /// <summary>The item kind a perk's cell is styled as: bonus XP as XP, an unknown perk as no kind.</summary>
    public static GameItemType GetGameItemType(this PremiumSeasonPassFeatureType type) => type switch
    {
        PremiumSeasonPassFeatureType.BonusXpPercentage => GameItemType.Xp,
        _ => GameItemType.Unknown
    };
}
