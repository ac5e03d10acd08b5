using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		/// <summary>The pieces the outfit tries on that the user does not own (previews).</summary>
		protected IEnumerable<ClothingEntity> GetPreviewingEntities() =>
			Outfit?.Clothing.Where(c => !GameServices.CharacterInventory.Items.Any(i => i.DescriptorId == c.DescriptorId))
			?? Enumerable.Empty<ClothingEntity>();
	}
}
