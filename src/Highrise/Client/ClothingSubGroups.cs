using System.Collections.Generic;
using fbs.clothing;

namespace Highrise.Client
{
    /// <summary>
    /// The clothing groups that every marketplace's clothing filter offers.
    /// </summary>
    public static class ClothingSubGroups
    {
        /// <summary>A new list each time, for the caller to add to.</summary>
        public static List<ClothingGroupType> GloballyAvailable => new List<ClothingGroupType>
        {
            ClothingGroupType.Top, ClothingGroupType.Bottom, ClothingGroupType.Accessory, ClothingGroupType.Facewear, ClothingGroupType.Shoe, ClothingGroupType.Extras
        };
    }
}
