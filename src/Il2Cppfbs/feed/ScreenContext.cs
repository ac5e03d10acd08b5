/*
 * Byte enum of screens a feed appears in, with None at 0 as the default and six screens numbered 1
 * to 6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.feed;

[OriginalName("Highrise.Model.dll", "fbs.feed", "ScreenContext")]
public enum ScreenContext : byte
{
	None = 0,
	Discover = 1,
	Timeline = 2,
	Profile = 3,
	SimilarLooks = 4,
	Hashtags = 5,
	PostDetails = 6
}
