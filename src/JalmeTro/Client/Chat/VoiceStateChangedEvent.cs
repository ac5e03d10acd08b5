/*
 * Mirrors a native chat event carrying a single unsigned 32-bit player id, laid out exactly like
 * the native struct. The static constructor locates the native class by assembly, namespace and
 * name, initializes it, and caches handles for the id's backing field and for its getter and
 * setter.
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
    public struct VoiceStateChangedEvent
    {
        /// <summary>
        /// Offset 0 with a four-byte uint matches the native layout, so the event payload is
        /// exactly these four bytes; widening the type would break that match.
        /// </summary>
        [FieldOffset(0)]
        public uint _PlayerId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0;

        static VoiceStateChangedEvent()
        {
            Il2CppClassPointerStore<VoiceStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "VoiceStateChangedEvent");
            // The native class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceStateChangedEvent>.NativeClassPtr);
            VoiceStateChangedEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceStateChangedEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
            // Getter and setter are resolved by metadata token, so these values must match the
            // metadata of the loaded native assembly.
            VoiceStateChangedEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStateChangedEvent>.NativeClassPtr, 100664794);
            VoiceStateChangedEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceStateChangedEvent>.NativeClassPtr, 100664795);
        }
    }
}
