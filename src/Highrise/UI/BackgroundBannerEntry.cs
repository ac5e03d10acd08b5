/*
 * Wraps one DirectoryBanner as a directory entry whose Type is fixed at zero.
 */
namespace Highrise.UI
{
	public struct BackgroundBannerEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
		public DirectoryBanner Banner { get; private set; }
		public BackgroundBannerEntry(DirectoryBanner banner) : this()
		{
			Banner = banner;
		}
	}
}
