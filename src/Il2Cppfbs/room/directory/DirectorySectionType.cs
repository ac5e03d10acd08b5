/*
 * Signed-byte enum of section types: List 0, Compact 1, HorizontalPages 2, Carousel 3; List is the
 * default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.directory
{
	[OriginalName("Highrise.Model.dll", "fbs.room.directory", "DirectorySectionType")]
	public enum DirectorySectionType : sbyte
	{
		List,
		Compact,
		HorizontalPages,
		Carousel
	}
}
