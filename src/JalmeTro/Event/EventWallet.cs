/*
 * Wraps a native wallet object that holds a long LuckyTokens value and an Energy reference.
 * LuckyTokens and Energy go through native accessor methods. The _..._k__BackingField properties
 * read and write the stored fields directly at their offsets, without running native code. A
 * wallet is built from a native fbs EventWallet value, and UpdateEnergy passes an Energy to native
 * code and wraps the wallet it returns. Every handle these members use is resolved once, in the
 * static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.events;
using UnityEngine;

namespace JalmeTro.Event;

public class EventWallet : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors. They are used only to ask the runtime for each field's byte offset
    /// within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LuckyTokens_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Energy_k__BackingField;

    /// <summary>
    /// Native method handles for the accessors, the constructor and UpdateEnergy. The static
    /// constructor fills them once by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LuckyTokens_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Energy_Public_get_Energy_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Energy_Private_set_Void_Energy_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnergy_Public_EventWallet_Energy_0;

    public unsafe long LuckyTokens
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object. The returned pointer is discarded
            // and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so no argument array is passed.
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyTokens_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The long comes back boxed, and unboxing gives a pointer to its eight bytes.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe Energy Energy
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Energy_Public_get_Energy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = num2;
            // A zero result maps to null. Otherwise the object pool supplies the wrapper for that
            // native pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Energy>(intPtr2);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A null value is passed as a zero pointer, so clearing Energy goes through the same
            // native setter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Energy_Private_set_Void_Energy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe long _LuckyTokens_k__BackingField
    {
        get
        {
            // Reads the field straight from memory as object address plus field offset. For
            // example, an object at A with offset 0x18 reads the eight bytes at A+0x18.
            return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyTokens_k__BackingField));
        }
        set
        {
            *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyTokens_k__BackingField)) = value;
        }
    }

    public unsafe Energy _Energy_k__BackingField
    {
        get
        {
            // Address of the slot that holds the Energy reference. The slot itself stores a native
            // object pointer.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Energy_k__BackingField);
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Energy>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores into a native object go through the write barrier so the garbage
            // collector sees the new reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Energy_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then invokes the native
    /// constructor on it. fbs must not be null, because the null-checking conversion throws.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 237464, RefRangeEnd = 237476, XrefRangeStart = 237453, XrefRangeEnd = 237464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventWallet(Il2Cppfbs.events.EventWallet fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWallet>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor takes its argument by value, so a pointer to the unboxed data is
        // passed, not the boxed object.
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237477, RefRangeEnd = 237478, XrefRangeStart = 237476, XrefRangeEnd = 237477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventWallet UpdateEnergy(Energy energy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // A null energy is not rejected here; it reaches native code as a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)energy);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnergy_Public_EventWallet_Energy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = num2;
        // A zero result maps to null. Otherwise the pooled wrapper for the returned pointer is
        // handed back.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<EventWallet>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public EventWallet(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventWallet()
    {
        // Resolves the native class and runs its static initialization. Fields are then looked up
        // by name and methods by metadata token, all on that class pointer.
        Il2CppClassPointerStore<EventWallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventWallet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventWallet>.NativeClassPtr);
        NativeFieldInfoPtr__LuckyTokens_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, "<LuckyTokens>k__BackingField");
        NativeFieldInfoPtr__Energy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, "<Energy>k__BackingField");
        NativeMethodInfoPtr_get_LuckyTokens_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, 100675906);
        NativeMethodInfoPtr_get_Energy_Public_get_Energy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, 100675907);
        NativeMethodInfoPtr_set_Energy_Private_set_Void_Energy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, 100675908);
        NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, 100675909);
        NativeMethodInfoPtr_UpdateEnergy_Public_EventWallet_Energy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWallet>.NativeClassPtr, 100675910);
    }
}
