/*
 * Three inbox media kinds stored as signed bytes, 0 to 2; the default value 0 reads as Image.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "MessageMediaType")]
public enum MessageMediaType : sbyte
{
    Image = 0,
    Video = 1,
    Gif = 2
}
