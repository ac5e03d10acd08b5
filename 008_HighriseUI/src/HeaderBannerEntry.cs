namespace Highrise.UI
{
	public struct HeaderBannerEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
		public DirectoryBanner Banner { get; private set; }
		/// <summary>
		/// Wraps one banner; a null banner is stored as given.
		/// </summary>
		public HeaderBannerEntry(DirectoryBanner banner) : this()
		{
			Banner = banner;
		}
	}
}
