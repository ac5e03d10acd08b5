/*
 * Byte enum of seven post kinds numbered 0 to 6, from Text to Look; Text is 0 and thus the default
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.feed;

[OriginalName("Highrise.Model.dll", "fbs.feed", "PostType")]
public enum PostType : byte
{
	Text = 0,
	Photo = 1,
	Video = 2,
	InApp = 3,
	MarketAd = 4,
	FollowRecommendation = 5,
	Look = 6
}
