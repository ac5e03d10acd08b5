/*
 * Signed-byte enum with ExternalLink 0, Header 1 and Background 2; ExternalLink is the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.directory
{
	[OriginalName("Highrise.Model.dll", "fbs.room.directory", "DirectoryBannerType")]
	public enum DirectoryBannerType : sbyte
	{
		ExternalLink,
		Header,
		Background
	}
}
