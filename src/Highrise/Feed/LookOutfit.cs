using System.Linq;

namespace Highrise.Feed
{
	/// <summary>
	/// The outfit a look post shows, slot by slot.
	/// </summary>
	public class LookOutfit
	{
		public OutfitSlot[] Slots { get; }

		public LookOutfit(OutfitSlot[] slots)
		{
			Slots = slots;
		}

		/// <summary>A slot for each piece of clothing: the part it uses, in its colours.</summary>
		public static LookOutfit FromClothes(ClothingEntity[] clothes) =>
			new LookOutfit((clothes ?? new ClothingEntity[0]).Select(c => (OutfitSlot)new PartUsed { Part_id = c.Id, Colors = new[] { c.ColorId } }).ToArray());
	}

	/// <summary>A slot of an outfit: what it wears, in which colours.</summary>
	public abstract class OutfitSlot
	{
		public ColorId[] Colors { get; set; }
	}

	/// <summary>A slot that wears one part (a piece of clothing).</summary>
	public class PartUsed : OutfitSlot
	{
		public string Part_id { get; set; }
	}

	/// <summary>A slot that wears a whole style.</summary>
	public class LookOutfitFullSlot : OutfitSlot
	{
		public string Style_id { get; set; }
	}
}
