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

		public bool IsLast { get; private set; }
		public DirectoryBannerEntry BannerEntry { get; private set; }
		public DirectoryProviderHeaderCell[] Headers { get; private set; }

		/// <summary>
		/// The header of a banner entry: its header cards, and whether it is the last header.
		/// </summary>
		public HeaderBannerEntry(bool isLast, DirectoryBannerEntry bannerEntry, System.Collections.Generic.IEnumerable<DirectoryProviderHeaderCell> headers) : this()
		{
			IsLast = isLast;
			BannerEntry = bannerEntry;
			Headers = System.Linq.Enumerable.ToArray(headers);
		}
	}
}
