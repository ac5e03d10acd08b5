namespace Highrise
{
	public partial struct ClothingEntity
	{
		/// <summary>An item of an event's outfit, by its id and its colour (palette).</summary>
		public ClothingEntity(Event.ItemId itemId, int activePalette) : this()
		{
			_descriptorId = itemId.Value;
			_colorId = new ColorId { Raw = activePalette };
		}
	}
}
