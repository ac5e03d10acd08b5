/*
 * Mirrors a native value type of room counts as a plain blittable struct, so the three ints are
 * read and written directly as managed fields rather than through native offsets. The explicit
 * layout places them at bytes 0, 4 and 8, a 12-byte block that must match the native layout for
 * copied data to line up. The static constructor still registers the native class pointer and
 * resolves the field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.InteropServices;
#nullable enable
namespace JalmeTro.Signals
{
    /// <summary>
    /// Explicit offsets pin each count to its native position; reordering or retyping a field would
    /// shift the rest.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RoomCountsChanged
    {
        static RoomCountsChanged()
        {
            // Registers the native class for this struct type when the type is first used.
            Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomCountsChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr);
            RoomCountsChanged.NativeFieldInfoPtr_AvatarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr, "AvatarCount");
            RoomCountsChanged.NativeFieldInfoPtr_MaxAvatarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr, "MaxAvatarCount");
            RoomCountsChanged.NativeFieldInfoPtr_SpectatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr, "SpectatorCount");
            RoomCountsChanged.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCountsChanged>.NativeClassPtr, 100676360);
        }

        /// <summary>
        /// First int, at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public int AvatarCount;

        /// <summary>
        /// Starts at byte 4, right after the 4-byte AvatarCount.
        /// </summary>
        [FieldOffset(4)]
        public int MaxAvatarCount;

        /// <summary>
        /// Starts at byte 8; its four bytes end the block at 12.
        /// </summary>
        [FieldOffset(8)]
        public int SpectatorCount;

        private static readonly IntPtr NativeFieldInfoPtr_AvatarCount;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAvatarCount;

        private static readonly IntPtr NativeFieldInfoPtr_SpectatorCount;

        /// <summary>
        /// Handle of a native getter, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;
    }
}
