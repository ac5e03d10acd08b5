/*
 * Mirrors a native chat event that carries a single 64-bit channel id, laid out byte for byte like
 * the native struct so its value can be handled as plain managed data. The static constructor
 * binds the struct to its native class, initializes that class, and caches handles for the id's
 * backing field and for its getter and setter.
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
    public struct ChannelCreatedEvent
    {
        /// <summary>
        /// Explicit offset 0 with an eight-byte ulong makes the managed layout match the native
        /// one, so the whole event payload is these eight bytes.
        /// </summary>
        [FieldOffset(0)]
        public ulong _ChannelId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0;

        static ChannelCreatedEvent()
        {
            Il2CppClassPointerStore<ChannelCreatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "ChannelCreatedEvent");
            // The native class initializer runs before any field or method is looked up against
            // that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelCreatedEvent>.NativeClassPtr);
            ChannelCreatedEvent.NativeFieldInfoPtr__ChannelId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelCreatedEvent>.NativeClassPtr, "<ChannelId>k__BackingField");
            // Accessor methods are resolved by metadata token, so these numbers must agree with
            // the metadata of the loaded native assembly.
            ChannelCreatedEvent.NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelCreatedEvent>.NativeClassPtr, 100664796);
            ChannelCreatedEvent.NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelCreatedEvent>.NativeClassPtr, 100664797);
        }
    }
}
