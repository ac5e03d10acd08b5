namespace Highrise
{
	/// <summary>A palette piece whose choices are patterns: one a colour of its descriptor.</summary>
	public class ClothingPattern : ClothingItem
	{
		public int PatternsCount => Descriptor?.ColorIds.Length ?? 0;

		public ClothingPattern(ClothingDescriptor descriptor) : base(descriptor)
		{
		}
	}
}
