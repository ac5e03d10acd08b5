namespace Highrise
{
	// The pieces that stand for an outfit itself and for a room theme: item lists leave them out.
	public partial class Outfit
	{
		public static readonly ClothingId ItemId = new ClothingId("outfit");

		public static readonly ClothingId RoomThemeId = new ClothingId("room_theme");
	}
}
