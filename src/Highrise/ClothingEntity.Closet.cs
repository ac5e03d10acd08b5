namespace Highrise
{
	public partial struct ClothingEntity
	{
		/// <summary>A restricted (limited) clothing, as its descriptor marks it.</summary>
		public bool IsLimited => Descriptor?.IsRestricted ?? false;

		/// <summary>The colours the clothing comes in (its descriptor's).</summary>
		public ColorId[] Colors => Descriptor?.ColorIds ?? System.Array.Empty<ColorId>();

		public ColorId[] ColorData => Colors;

		/// <summary>The asset the clothing is drawn from (its descriptor's; the descriptor id when unknown).</summary>
		public string GetAssetId() => Descriptor?.AssetId ?? DescriptorId;

		public string AssetId => GetAssetId();

		public bool IsHairEntity() => Type is fbs.clothing.ClothingType.HairBack or fbs.clothing.ClothingType.HairFront;
	}
}
