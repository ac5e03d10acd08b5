namespace Highrise
{
	// An inventory item made from the piece an outfit entry refers to.
	public partial class ClothingItem
	{
		/// <summary>The item for a worn piece, with the piece's descriptor (null when unknown).</summary>
		public static ClothingItem Parse(ClothingEntity entity) => new ClothingItem(entity, entity.Descriptor);
	}
}
