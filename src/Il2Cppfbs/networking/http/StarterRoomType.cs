/*
 * Six starter room styles stored as one byte, 0 to 5; an unset value reads as Modern.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "StarterRoomType")]
public enum StarterRoomType : byte
{
    Modern = 0,
    Cute = 1,
    Magical = 2,
    Masculine = 3,
    Glam = 4,
    Nature = 5
}
