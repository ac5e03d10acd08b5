/*
 * A signed-byte enum naming four section layouts, mapped by the OriginalName attribute to a
 * runtime type of the same name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cppfbs.world
{
    // Original file path: Highrise.Model.dll::fbs.world.WorldSectionType
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.Model.dll", "fbs.world", "WorldSectionType")]
    public enum WorldSectionType : sbyte
    {
        /// <summary>
        /// List is zero, so default(WorldSectionType) and any uninitialized field read as List.
        /// </summary>
        List = 0,
        Compact = 1,
        HorizontalPages = 2,
        Banner = 3
    }
}
