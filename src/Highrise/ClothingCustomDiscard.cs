namespace Highrise
{
	/// <summary>The piece that stands for discarding a custom piece (its cell's discard page).</summary>
	public class ClothingCustomDiscard : ClothingItem
	{
		public ClothingCustomDiscard(ClothingDescriptor descriptor) : base(descriptor)
		{
		}
	}
}
