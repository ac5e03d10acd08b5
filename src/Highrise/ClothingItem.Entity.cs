using System.Linq;

namespace Highrise
{
	public partial class ClothingItem
	{
		/// <summary>The item an entity wears: its descriptor, binding, metadata, colour and style.</summary>
		public ClothingItem(ClothingEntity entity) : this(entity.Descriptor, entity.IsAccountBound, entity.Metadata, false, 1, entity.ColorId, entity.StyleIndex)
		{
		}

		public ClothingEntity Entity => new ClothingEntity(this);

		public bool IsCraftItem => this is CraftItem;

		/// <summary>The user's set this piece belongs to; null when none holds it.</summary>
		public Set.SetItem GetSetItem() =>
			Highrise.UI.GameServices.CharacterInventory.GetAllItems().OfType<Set.SetItem>().FirstOrDefault(s => s.SetEntityIds.Contains(DescriptorId));

		/// <summary>Whether the user owns every piece of the piece's set.</summary>
		public bool IsComplete() =>
			GetSetItem()?.SetEntityIds.All(id => Highrise.UI.GameServices.CharacterInventory.IsOwned(new ClothingEntity(id))) ?? true;
	}
}
