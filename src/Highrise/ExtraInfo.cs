using System;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// What an item is beside its data: its kind; and the names that pickers show for rarities.
    /// </summary>
    public class ExtraInfo
    {
        /// <summary>Each ItemRarity's name, at its value.</summary>
        public static readonly string[] Rarity = Enumerable.Range(0, Enum.GetValues(typeof(ItemRarity)).Cast<int>().Max() + 1)
            .Select(value => Enum.IsDefined(typeof(ItemRarity), value) ? ((ItemRarity)value).ToString() : string.Empty).ToArray();

        public fbs.item.GameItemType Kind { get; }

        public ExtraInfo(fbs.item.GameItemType kind) => Kind = kind;
    }
}
