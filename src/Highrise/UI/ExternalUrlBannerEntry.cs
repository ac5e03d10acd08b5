/*
 * Wraps one DirectoryBanner as a directory provider entry whose Type is zero.
 */
namespace Highrise.UI
{
	public struct ExternalUrlBannerEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
		public DirectoryBanner Banner { get; private set; }
		public ExternalUrlBannerEntry(DirectoryBanner banner) : this()
		{
			Banner = banner;
		}
	}
}
