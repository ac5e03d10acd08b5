namespace Highrise.Shop
{
	/// <summary>
	/// Implicit values start at 0; Storefront is 3.
	/// </summary>
	public enum ShopPageIdentifier
	{
		Clothes,
		Furniture,
		Grabs,
		Storefront,
		// The shop's pages by their text ids (ShopPageIdentifierExtensions.ToRawId).
		None,
		Shop,
		StoreStyle,
		Gold,
		SupportToken,
		HouseholdAppliances,
		BedroomFurniture,
		BathroomFurniture,
		Cosmetics,
		Hair,
		Clothing,
		Accessories,
		Tattoos,
		Spraypaints,
		Banner,
		LoadingScreen,
		Title,
		ChatBubble,
		BalloonTrail,
		AnimReaction,
		EditorWalls,
		EditorFloors,
		EditorFurniture,
		EditorOutdoor,
		EditorRooms,
		PrimaryDecor,
		Wallpapers,
		Room,
		StartingRoom,
		Gems,
		Home,
		Categories,
		PlayZone,
		Category,
		World,
		WorldPlaza,
		Drop,
		// The shop's featured page, whose tabs all read one unseen point.
		Featured,
    }
}
