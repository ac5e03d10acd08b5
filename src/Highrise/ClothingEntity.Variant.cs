namespace Highrise
{
	// An entity worn as one of a descriptor's colour variants.
	public partial struct ClothingEntity
	{
		/// <summary>The variant's descriptor in the variant's colour; an empty variant gives an empty entity.</summary>
		public ClothingEntity(ClothingAsset[] variant)
			: this(variant is { Length: > 0 } ? variant[0].descriptor : null, variant is { Length: > 0 } ? variant[0].PaletteColorId : ColorId.Default)
		{
		}
	}
}
