/*
 * Wraps a native boxed value type that carries an array of enabled voice channels. The static
 * constructor resolves the class and the field handle, and the EnabledChannels accessor reads or
 * replaces the array reference stored inside the boxed object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace JalmeTro.Signals;

public sealed class VoiceChannelsUpdated : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle whose offset locates the array reference slot; it is set once in the static
    /// constructor, before any accessor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnabledChannels;

    static VoiceChannelsUpdated()
    {
        Il2CppClassPointerStore<VoiceChannelsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VoiceChannelsUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChannelsUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_EnabledChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChannelsUpdated>.NativeClassPtr, "EnabledChannels");
    }

    public VoiceChannelsUpdated(IntPtr pointer) : base(pointer)
    {
    }

    public VoiceChannelsUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChannelsUpdated>.NativeClassPtr))
    {
    }

    public unsafe Il2CppReferenceArray<JalmeTro.Voice.VoiceChannel> EnabledChannels
    {
        get
        {
            nint data = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledChannels)));
            var value = *(IntPtr*)data;
            // A zero slot yields null, the default for this reference type; otherwise the pool
            // wraps the native array.
            return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Voice.VoiceChannel>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector sees the new array; a null
            // value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledChannels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
