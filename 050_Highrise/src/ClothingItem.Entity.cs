namespace Highrise
{
	public partial class ClothingItem
	{
		/// <summary>The item an entity wears: its descriptor, binding, metadata, colour and style.</summary>
		public ClothingItem(ClothingEntity entity) : this(entity.Descriptor, entity.IsAccountBound, entity.Metadata, false, 1, entity.ColorId, entity.StyleIndex)
		{
		}

		public ClothingEntity Entity => new ClothingEntity(this);
	}
}
