/*
 * Wraps a native IL2CPP class as a managed object that holds a raw object pointer. The static
 * constructor resolves the native class, its two string backing fields and its methods once, and
 * caches their pointers in static fields. Each property and method then either calls the matching
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one,
 * or reads and writes the backing fields directly at their runtime offsets. Strings are converted
 * between managed and native form on every access, so each read returns a fresh managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace JalmeTro;

public class LegacyClothingSlot : ClothingSlot
{
    public string BoneName {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // Called only for its null check, so a missing instance throws here before any
                // native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null and the instance
                // pointer is the only input.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native getter threw, exc is non-zero and this rethrows it as a managed
                // exception before the null or partial result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    public string Path
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120781, XrefRangeEnd = 120782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetSlotName(LegacyClothingRenderData.SkinAttachment skinAttachment)
    {
        unsafe
        {
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for instance pointers, so no managed null check is made on it here.
            var __arg0 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(skinAttachment);
            // The address of the single pointer argument serves as a one-element argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotName_Private_Static_String_SkinAttachment_0, System.IntPtr.Zero, (void**)&__arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120825, XrefRangeEnd = 120828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CompareName(string compareTo)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(compareTo);
            // The method is resolved against the object's runtime class first, so an override in a
            // derived native class is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareName_Public_Virtual_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, which is unboxed and read as a raw bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not create or construct a new
    /// native object.
    /// </summary>
    public LegacyClothingSlot(IntPtr pointer) : base(pointer)
    {
    }

    #region Field Offsets
    /// <summary>
    /// Set once by the static constructor and read-only afterward; every accessor below depends on
    /// these lookups having succeeded.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BoneName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Path_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_BoneName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSlotName_Private_Static_String_SkinAttachment_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SkinAttachment_CharacterSide_String_0;
    private static readonly nint NativeMethodInfoPtr_CompareName_Public_Virtual_Boolean_String_0;
    public string _BoneName_k__BackingField
    {
        get
        {
            unsafe
            {
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset the runtime
                // reports; for example, with an offset of 16 the native string pointer is read
                // from _this + 16 and then converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneName_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _reference = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native garbage collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneName_k__BackingField)), _reference);
            }
        }
    }
    public string _Path_k__BackingField
    {
        get
        {
            unsafe
            {
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as the BoneName field, using the Path field's info
                // pointer.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _reference = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Converts the managed value to a native string and stores it through the write
                // barrier, as the BoneName setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), _reference);
            }
        }
    }
    #endregion
    #region PInvoke Methods
    #pragma warning disable CA1416 // Validate platform compatibility
    static LegacyClothingSlot()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppInterop looks up the class pointer for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LegacyClothingSlot");
        // Runs the native class initializer before any field or method lookup, so static native
        // state exists when these members are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr);
        // Fields are looked up by their native compiler-given backing-field names, angle brackets
        // included.
        NativeFieldInfoPtr__BoneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, "<BoneName>k__BackingField");
        NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, "<Path>k__BackingField");
        // Methods are looked up by metadata token, not by name, so each token must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_BoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_GetSlotName_Private_Static_String_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr__ctor_Public_Void_SkinAttachment_CharacterSide_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_CompareName_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingSlot>.NativeClassPtr, 100664505);
    }

    #pragma warning restore CA1416
    #endregion
}
