/*
 * Wraps a serializable native object that holds a dictionary from string keys to variant objects.
 * There are two ways to reach that dictionary. _Flags_k__BackingField reads and writes the backing
 * field directly in native memory at its runtime offset. Flags calls the native getter and setter
 * methods, so any logic inside those accessors runs only on that path. The static constructor
 * resolves the class, the field and three methods before any member can work. On both paths a zero
 * native pointer becomes a null managed reference, and a null value becomes a zero pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Testing;

[Serializable]
public class AmplitudeFeatureFlagsResponse : global::Il2CppSystem.Object
{
    public AmplitudeFeatureFlagsResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on raw memory only, so no native accessor code runs on get or set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, JalmeTro.Testing.AmplitudeFeatureFlagVariant> _Flags_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the runtime field offset. For example,
            // an offset of 0x10 means the dictionary pointer is read from the object address plus
            // 16 bytes.
            var __pointer2 = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField));
            var __dereferenced = *(System.IntPtr*)__pointer2;
            // A zero pointer gives null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return __dereferenced == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, JalmeTro.Testing.AmplitudeFeatureFlagVariant>>(__dereferenced);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr accepts null, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, JalmeTro.Testing.AmplitudeFeatureFlagVariant> Flags
    {
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        get
        {
            // __this is unused because the invoke call below converts this again itself.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_Dictionary_2_String_AmplitudeFeatureFlagVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with the backing-field getter, a zero return maps to null.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, JalmeTro.Testing.AmplitudeFeatureFlagVariant>>(__retval);
        }
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one argument, so a one-slot array on the stack holds the dictionary
            // pointer. A null value puts a zero pointer there.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Flags_Public_set_Void_Dictionary_2_String_AmplitudeFeatureFlagVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Dictionary_2_String_AmplitudeFeatureFlagVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_Dictionary_2_String_AmplitudeFeatureFlagVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AmplitudeFeatureFlagsResponse()
    {
        Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Testing", "AmplitudeFeatureFlagsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr);
        // The field is found by its compiler-generated name. The methods are found by metadata
        // token.
        NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr, "<Flags>k__BackingField");
        NativeMethodInfoPtr_get_Flags_Public_get_Dictionary_2_String_AmplitudeFeatureFlagVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_set_Flags_Public_set_Void_Dictionary_2_String_AmplitudeFeatureFlagVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr, 100664534);
    }

    /// <summary>
    /// Allocates the native object in the initializer and then runs the native constructor,
    /// following the same sequence as the event wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2697)]
    public unsafe AmplitudeFeatureFlagsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Testing.AmplitudeFeatureFlagsResponse>.NativeClassPtr))
    {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
