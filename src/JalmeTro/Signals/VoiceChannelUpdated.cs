/*
 * Wraps a native boxed value type describing one voice channel update, so managed code can read
 * its channel reference, its property value and six change flags. The static constructor resolves
 * the native class, runs its class initializer and caches the field and method handles that every
 * accessor relies on. Each flag getter invokes the native getter on the unboxed instance data,
 * rethrows any native exception as a managed one, and unboxes the returned boolean. The Channel
 * and Properties accessors read and write their fields in place, at offsets the runtime reports.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace JalmeTro.Signals;

public sealed class VoiceChannelUpdated : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the Channel reference slot, used to look up that slot's offset inside the
    /// boxed object; it is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Channel;

    private static readonly IntPtr NativeFieldInfoPtr_Properties;

    /// <summary>
    /// Handles for the six flag getters, each resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveChanged_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerChanged_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MuteChanged_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnabledChanged_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PriorityChanged_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeafenedChanged_Public_get_Boolean_0;

    public unsafe bool ActiveChanged
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174993, RefRangeEnd = 174995, XrefRangeStart = 174993, XrefRangeEnd = 174995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded: the call only makes the getter throw, before anything is
            // invoked, when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter is an instance method of a value type, so it receives a pointer to
            // the unboxed data rather than the boxed object; it takes no arguments, hence null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so the unbox below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its boolean boxed; unboxing gives a pointer to the raw
            // value, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool SpeakerChanged
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241697, RefRangeEnd = 241698, XrefRangeStart = 241697, XrefRangeEnd = 241697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same null check as the other flag getters, followed by the same invoke, rethrow and
            // unbox sequence.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakerChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool MuteChanged
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 241598, RefRangeEnd = 241600, XrefRangeStart = 241598, XrefRangeEnd = 241600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuteChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool EnabledChanged
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 174995, RefRangeEnd = 175004, XrefRangeStart = 174995, XrefRangeEnd = 175004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // EnabledChanged follows the same pattern, differing only in the cached method handle
            // it invokes.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool PriorityChanged
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 241594, RefRangeEnd = 241598, XrefRangeStart = 241594, XrefRangeEnd = 241598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool DeafenedChanged
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 241600, RefRangeEnd = 241602, XrefRangeStart = 241600, XrefRangeEnd = 241602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeafenedChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    static VoiceChannelUpdated()
    {
        // The class pointer must be stored and the native class initialized before the field and
        // method lookups below, since each of those lookups takes this pointer.
        Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VoiceChannelUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, "Channel");
        NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, "Properties");
        // The getters are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ActiveChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676422);
        NativeMethodInfoPtr_get_SpeakerChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676423);
        NativeMethodInfoPtr_get_MuteChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676424);
        NativeMethodInfoPtr_get_EnabledChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676425);
        NativeMethodInfoPtr_get_PriorityChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676426);
        NativeMethodInfoPtr_get_DeafenedChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr, 100676427);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pointer is expected to reference a
    /// boxed instance of this class.
    /// </summary>
    public VoiceChannelUpdated(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class and wraps it.
    /// </summary>
    public VoiceChannelUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChannelUpdated>.NativeClassPtr))
    {
    }

    public unsafe JalmeTro.Voice.VoiceChannel Channel
    {
        get
        {
            // The runtime's field offset counts from the start of the boxed object, so it is added
            // to the object pointer; for example, an offset of 16 on an object at address A reads
            // the slot at A+16.
            IntPtr data = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)));
            IntPtr value = *(IntPtr*)data;
            // A zero slot maps to null; otherwise the object pool returns a wrapper for the native
            // channel object.
            return (value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Voice.VoiceChannel>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr is used rather than the not-null variant, so a null
            // value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VoiceChannelProperty is held inline by value, so it is copied in and out directly, with no
    /// write barrier.
    /// </summary>
    public unsafe JalmeTro.Voice.VoiceChannelProperty Properties
    {
        get
        {
            IntPtr data = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties)));
            // Dereferencing as VoiceChannelProperty* requires that type to be unmanaged, so the
            // bytes at the offset are copied out as a whole.
            return *(JalmeTro.Voice.VoiceChannelProperty*)(void*)data;
        }
        set
        {
            // The write overwrites the field in place, so any other wrapper around the same native
            // pointer sees the new value.
            IntPtr data = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties)));
            *(JalmeTro.Voice.VoiceChannelProperty*)(void*)data = value;
        }
    }
}
