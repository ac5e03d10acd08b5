namespace Highrise.Client.Characters
{
	/// <summary>Helpers between sides, directions and the textures a character is drawn from.</summary>
	public static class IsoDirectionUtil
	{
		/// <summary>The texture a side is drawn from: front 0, back 1 (the side views use the front's).</summary>
		public static int ToTextureIndex(CharacterSide side) => side == CharacterSide.Back ? 1 : 0;
	}
}
