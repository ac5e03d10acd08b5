namespace Highrise
{
	/// <summary>A palette piece whose choices are textures: one a style of its descriptor.</summary>
	public class ClothingTexture : ClothingItem
	{
		public int TexturesCount => (int)(Descriptor?.StyleCount ?? 0);

		public ClothingTexture(ClothingDescriptor descriptor) : base(descriptor)
		{
		}
	}
}
