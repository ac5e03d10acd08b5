/*
 * Exposes a native value type that describes one moderation reason, with a title, an optional
 * subtitle, a type string and an offense text, plus a static call that returns the full set of
 * reasons. The static constructor resolves the class, its four backing fields and its native
 * accessor and method handles before any member runs. The public properties go through the native
 * getters and setters, passing the unboxed instance data as the receiver. The underscore-prefixed
 * properties bypass those methods and read or write the backing fields in place at
 * runtime-reported offsets. After each native call, an exception is rethrown or the result is
 * converted into a managed value or pooled wrapper.
 */
using JalmeTro.Localization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Moderate;

/// <summary>
/// Each instance wraps a pointer to a boxed native value, and native methods receive the unboxed
/// data inside that box.
/// </summary>
public sealed class ModerateReason : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles for the four backing fields, resolved by name in the static constructor; the
    /// underscore-prefixed properties turn them into offsets to reach the data directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Offense_k__BackingField;

    /// <summary>
    /// Native accessor, constructor and static method handles, resolved by metadata token in the
    /// static constructor and passed to il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_Nullable_1_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_set_Subtitle_Private_set_Void_Nullable_1_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Offense_Public_get_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_set_Offense_Private_set_Void_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Nullable_1_LocalizedString_String_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_AllModerationReasons_Public_Static_Il2CppReferenceArray_1_ModerateReason_0;

    public unsafe LocalizedString Title
    {
        [CallerCount(124)]
        [CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call performs the not-null conversion of this before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Value-type methods take a pointer to the raw struct data as their receiver, so the
            // boxed instance is unboxed first; the getter's result comes back as a boxed object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exc means the native getter threw, and it is raised here before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing the returned object and dereferencing it copies the LocalizedString out, so
            // the caller gets a value rather than a view into native memory.
            return *(LocalizedString*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2CppSystem.Nullable<LocalizedString> Subtitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_Nullable_1_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by the native getter is handed to the Nullable wrapper without
            // unboxing, unlike Title, which copies a struct out.
            return new Il2CppSystem.Nullable<LocalizedString>(value);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 213645, RefRangeEnd = 213649, XrefRangeStart = 213645, XrefRangeEnd = 213645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runtime invoke takes an array of argument pointers; this one-slot array holds a
            // pointer to the unboxed data of the new subtitle.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The setter runs on the unboxed data of this instance, so the new subtitle is written
            // into this boxed value itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Private_set_Void_Nullable_1_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Type
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string reference into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe LocalizedString Offense
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same path as Title: invoke on the unboxed receiver, then copy the struct out of the
            // boxed result.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offense_Public_get_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(LocalizedString*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213721, RefRangeEnd = 213722, XrefRangeStart = 213650, XrefRangeEnd = 213721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppReferenceArray<ModerateReason> AllModerationReasons()
    {
        IntPtr exc = default(IntPtr);
        // A static method has no receiver, so IntPtr.Zero is passed in its place.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllModerationReasons_Public_Static_Il2CppReferenceArray_1_ModerateReason_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the pool supplies the managed wrapper for the native array,
        // whose elements are ModerateReason wrappers.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ModerateReason>>(value);
    }

    /// <summary>
    /// Binds to an existing boxed native value without running any native constructor.
    /// </summary>
    public ModerateReason(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class; no native constructor is invoked, so the
    /// fields are not set by any native constructor.
    /// </summary>
    public ModerateReason()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr))
    {
    }

    public unsafe LocalizedString _Title_k__BackingField
    {
        get
        {
            // Reads the field in place: the runtime-reported offset is added to the object
            // pointer, and the struct at that address is copied out.
            return *(LocalizedString*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
        }
        // Overwrites the struct bytes at the field's address directly, without calling the native
        // setter.
        set
        {
            *(LocalizedString*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<LocalizedString> _Subtitle_k__BackingField
    {
        get
        {
            // Boxing copies the field's current bytes into a new native Nullable object, so the
            // returned wrapper is a snapshot and changes made through it do not reach this field.
            return new Il2CppSystem.Nullable<LocalizedString>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LocalizedString>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)));
        }
    }

    public unsafe string _Type_k__BackingField
    {
        get
        {
            // The field slot holds a native string pointer, which is read and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
        }
        set
        {
            // The object pointer is needed twice: as the owner passed to the write barrier and as
            // the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored into a field of a heap object, so it goes through the garbage
            // collector's write barrier instead of a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LocalizedString _Offense_k__BackingField
    {
        get
        {
            // Same in-place read as the title field, at the offset reported for the offense field.
            return *(LocalizedString*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offense_k__BackingField));
        }
        // Writes the struct directly into the field's memory, bypassing the native accessor.
        set
        {
            *(LocalizedString*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offense_k__BackingField)) = value;
        }
    }

    static ModerateReason()
    {
        // Resolves the native class by assembly, namespace and class name; this must happen before
        // the class init and every lookup below, which all read the stored pointer.
        Il2CppClassPointerStore<ModerateReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Moderate", "ModerateReason");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr);
        // Backing fields are looked up by their exact runtime names, angle brackets included.
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, "<Subtitle>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Offense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, "<Offense>k__BackingField");
        // Method handles are looked up by metadata token; each must be set before the matching
        // member is first called, which running here in the static constructor guarantees.
        NativeMethodInfoPtr_get_Title_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673908);
        NativeMethodInfoPtr_set_Title_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673909);
        NativeMethodInfoPtr_get_Subtitle_Public_get_Nullable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673910);
        NativeMethodInfoPtr_set_Subtitle_Private_set_Void_Nullable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673911);
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673912);
        NativeMethodInfoPtr_set_Type_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673913);
        NativeMethodInfoPtr_get_Offense_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673914);
        NativeMethodInfoPtr_set_Offense_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673915);
        NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Nullable_1_LocalizedString_String_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673916);
        NativeMethodInfoPtr_AllModerationReasons_Public_Static_Il2CppReferenceArray_1_ModerateReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, 100673917);
    }
}
