namespace Highrise.UI
{
	/// <summary>
	/// The services the closet works with: the user's inventory, the avatar views it shows, its backdrop.
	/// </summary>
	public static partial class GameServices
	{
		public static CharacterInventory CharacterInventory { get; } = new CharacterInventory();

		public static ClosetAvatarViewProvider AvatarViewProvider { get; } = new ClosetAvatarViewProvider();

		public static ClosetBackgroundManager BackgroundManager { get; } = new ClosetBackgroundManager();

		public static ActivePet Pet { get; } = new ActivePet();

		public static Highrise.Descriptors.ICachedDescriptorProvider DescriptorProvider => DescriptorManager.Instance;

		/// <summary>The store of real-money purchases.</summary>
		public static Highrise.Shop.ShopService ShopService => Highrise.Shop.ShopService.Instance;
	}
}
