/*
 * Eleven color tags stored as signed bytes 0 to 10. Because Red is 0, an unset field of this type
 * reads as Red, not as no color.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.item", "ColorTag")]
public enum ColorTag : sbyte
{
    Red = 0,
    Orange = 1,
    Yellow = 2,
    Green = 3,
    Blue = 4,
    Purple = 5,
    Pink = 6,
    Brown = 7,
    Black = 8,
    White = 9,
    Gray = 10
}
