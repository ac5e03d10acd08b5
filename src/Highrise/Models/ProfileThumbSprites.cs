namespace Highrise.Models
{
	/// <summary>
	/// A sprite sheet's URL and the sprites on it.
	/// </summary>
	public class ProfileThumbSprites
	{
		public ProfileThumbSprite[] Sprites;

		public string spriteSheetURL;
	}
}
