using UnityEngine;

namespace Highrise.Models
{
	/// <summary>
	/// A user's profile picture (a sprite of a sprite sheet) with the user; the asset of that name
	/// holds the placeholder sprites.
	/// </summary>
	public class ProfileThumb : ScriptableObject
	{
		public ProfileThumbSprites Sprites;

		public string profile_pic_sprite_filename;

		public int profile_pic_sprite_index;

		public string profile_pic_sprite_sheet_url;

		public string id;

		public SerializableUser model;
	}
}
