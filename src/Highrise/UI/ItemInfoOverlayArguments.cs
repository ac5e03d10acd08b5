namespace Highrise.UI
{
	/// <summary>What an item info opened over a list gets: the list's provider and the configuration to show.</summary>
	public class ItemInfoOverlayArguments
	{
		public UICollectionProvider OptionsProvider;
		public ItemInfoConfiguration Configuration;
	}
}
