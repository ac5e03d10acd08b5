/*
 * A one-byte enum with three like states, mapped by the OriginalName attribute to a runtime type
 * of the same name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cppfbs.world
{
    // Original file path: Highrise.Model.dll::fbs.world.LikeStatus
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.Model.dll", "fbs.world", "LikeStatus")]
    public enum LikeStatus : byte
    {
        /// <summary>
        /// As the zero value, None is what an unset field holds by default.
        /// </summary>
        None = 0,
        Liked = 1,
        Disliked = 2
    }
}
