namespace Highrise.Models
{
	/// <summary>
	/// One sprite of a sprite sheet: its file name and index.
	/// </summary>
	public class ProfileThumbSprite
	{
		public string filename;

		public int index;
	}
}
