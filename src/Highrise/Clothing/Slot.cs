using System;
using System.Collections.Generic;
using System.Linq;
using fbs.clothing;

namespace Highrise.Clothing
{
    /// <summary>A slot of a closet tab: one clothing type of the tab's group, named by the type.</summary>
    public class Slot
    {
        public string Id { get; }

        private Slot(ClothingType type) => Id = type.ToString().ToLowerInvariant();

        public static List<Slot> GetSlots(ClothingGroupType tab) =>
            Enum.GetValues<ClothingType>().Where(t => t.Group() == tab).Select(t => new Slot(t)).ToList();
    }
}
