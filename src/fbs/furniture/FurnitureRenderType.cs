namespace fbs.furniture
{
	/// <summary>
	/// Union tag of how a furniture piece is laid out and drawn; NONE means no render data. Window,
	/// wall clutter and wall mounted pieces hold the wall table.
	/// </summary>
	public enum FurnitureRenderType : byte
	{
		NONE = 0,
		Flat = 1,
		Wall = 2,
		Wallpaper = 3,
		Carpet = 4,
		Ceiling = 5,
		Sticker = 6,
		Poster = 7,
		Decoration = 8,
		Window = 9,
		WallClutter = 10,
		WallMounted = 11,
	}
}
