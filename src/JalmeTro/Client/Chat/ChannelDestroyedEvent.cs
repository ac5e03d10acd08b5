/*
 * Holds the one 64-bit channel id of a native chat event about a channel being removed, with the
 * same byte layout as the native struct. Its static constructor resolves the native class by
 * assembly, namespace and type name, initializes it, and then caches handles to the id's backing
 * field and to its accessor methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Client.Chat
{
    // Namespace: Highrise.Client.Chat
    [StructLayout(LayoutKind.Explicit)]
    public struct ChannelDestroyedEvent
    {
        /// <summary>
        /// Offset 0 and an eight-byte ulong reproduce the native layout exactly; changing either
        /// the type or the offset would break that match.
        /// </summary>
        [FieldOffset(0)]
        public ulong _ChannelId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0;

        static ChannelDestroyedEvent()
        {
            Il2CppClassPointerStore<ChannelDestroyedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "ChannelDestroyedEvent");
            // The class is initialized first so the field and method lookups that follow act on a
            // ready native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelDestroyedEvent>.NativeClassPtr);
            ChannelDestroyedEvent.NativeFieldInfoPtr__ChannelId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelDestroyedEvent>.NativeClassPtr, "<ChannelId>k__BackingField");
            // Getter and setter are found by metadata token rather than by name, so these values
            // must match the loaded native assembly.
            ChannelDestroyedEvent.NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelDestroyedEvent>.NativeClassPtr, 100664798);
            ChannelDestroyedEvent.NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelDestroyedEvent>.NativeClassPtr, 100664799);
        }
    }
}
