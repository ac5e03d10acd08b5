using System;

namespace Highrise
{
    public static class MeetRarityCriteriaExtensions
    {
        /// <summary>
        /// Whether the criteria is of the kind: a rarity names one of the rarities (not None or
        /// NotSpecified); a pattern is a pattern's number held in the rarity's place (no rarity's).
        /// </summary>
        public static bool Has(this ItemRarity criteria, MeetRarityCriteria kind) => kind switch
        {
            MeetRarityCriteria.Rarity => Enum.IsDefined(typeof(ItemRarity), criteria) && criteria != ItemRarity.None && criteria != ItemRarity.NotSpecified,
            MeetRarityCriteria.Pattern => !Enum.IsDefined(typeof(ItemRarity), criteria),
            _ => false
        };
    }
}
