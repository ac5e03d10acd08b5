/*
 * Wraps a native runtime object that holds a crew, its profile, an array of members and an array
 * of rooms, so managed code can read and change it through Il2CppInterop. The static constructor
 * resolves the native class, field and method handles once. Every property, the constructor and
 * Updated then pass this object's native pointer and any argument pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned pointers through
 * Il2CppObjectPool. The underscore-prefixed properties skip the native accessors and read or write
 * the backing fields directly in memory at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// This class declares no instance fields of its own, so every read and write reaches the native
/// object behind the wrapper's pointer.
/// </summary>
public class CrewData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the Crew backing field, set once in the static constructor; only its
    /// byte offset is used, by _Crew_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Crew_k__BackingField;

    /// <summary>
    /// Native field handle for the Profile backing field; its offset is used by
    /// _Profile_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Profile_k__BackingField;

    /// <summary>
    /// Native field handle for the Members backing field; its offset is used by
    /// _Members_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Members_k__BackingField;

    /// <summary>
    /// Native field handle for the Rooms backing field; its offset is used by
    /// _Rooms_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rooms_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors, the constructor and Updated, each resolved by
    /// metadata token in the static constructor and passed to il2cpp_runtime_invoke by exactly one
    /// member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

    private static readonly nint NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0;

    private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_CrewProfile_0;

    private static readonly nint NativeMethodInfoPtr_set_Profile_Private_set_Void_CrewProfile_0;

    private static readonly nint NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_CrewMember_0;

    private static readonly nint NativeMethodInfoPtr_set_Members_Private_set_Void_Il2CppReferenceArray_1_CrewMember_0;

    private static readonly nint NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_ILocationInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_ILocationInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0;

    private static readonly nint NativeMethodInfoPtr_Updated_Public_CrewData_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0;

    public unsafe Crew Crew
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws for a null wrapper before any native call is attempted; the pointer is
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The getter takes no arguments, so the argument list is null; a native exception
            // comes back through ___exception instead of unwinding.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
            // Turns a native exception into a managed one; without this check a native failure
            // would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null, so an unset native crew reads as null; any other
            // pointer is wrapped as a Crew through the object pool.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(val);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeEnd = 53459, RefRangeStart = 53453, XrefRangeEnd = 53459, XrefRangeStart = 53453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments
            // as an array of pointers. The value uses Il2CppObjectBaseToPtr rather than the
            // NotNull form, so assigning null passes a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Invokes the native setter, which is private on the native type but reachable here
            // through its method handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public unsafe CrewProfile Profile
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern as the Crew getter: null check, argument-free invoke, exception check,
            // then pool lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewProfile>(obj);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeEnd = 23256, RefRangeStart = 23242, XrefRangeEnd = 23256, XrefRangeStart = 23242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same single-slot layout as the Crew setter; null is passed as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Private_set_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public unsafe Il2CppReferenceArray<CrewMember> Members
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeEnd = 62845, RefRangeStart = 62832, XrefRangeEnd = 62845, XrefRangeStart = 62832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Returns the native array itself wrapped as an Il2CppReferenceArray, so element
            // changes made through it act on the native array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(obj);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeEnd = 62979, RefRangeStart = 62963, XrefRangeEnd = 62979, XrefRangeStart = 62963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same single-slot layout as the Crew setter; the whole array reference is replaced,
            // not its elements.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Members_Private_set_Void_Il2CppReferenceArray_1_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public unsafe Il2CppReferenceArray<ILocationInfo> Rooms
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 62852, RefRangeStart = 62849, XrefRangeEnd = 62852, XrefRangeStart = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same argument-free invoke as the other getters, with the result wrapped as an array
            // of ILocationInfo.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ILocationInfo>>(obj);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 62849, RefRangeStart = 62846, XrefRangeEnd = 62849, XrefRangeStart = 62846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same single-slot layout as the other setters; null is passed as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    static CrewData()
    {
        // Looks up the native class by assembly file, namespace and class name and stores it where
        // Il2CppInterop finds it for this wrapper type; every lookup below depends on this
        // pointer.
        Il2CppClassPointerStore<CrewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewData");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native statics are ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewData>.NativeClassPtr);
        // Field handles are found by the names C# gives to auto-property backing fields, in the
        // form <Name>k__BackingField.
        NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewData>.NativeClassPtr, "<Crew>k__BackingField");
        NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewData>.NativeClassPtr, "<Profile>k__BackingField");
        NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewData>.NativeClassPtr, "<Members>k__BackingField");
        NativeFieldInfoPtr__Rooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewData>.NativeClassPtr, "<Rooms>k__BackingField");
        // Methods are resolved by metadata token rather than by name; the tokens run
        // consecutively, getter then setter for each property in turn, then the constructor and
        // Updated.
        NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670088);
        NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670089);
        NativeMethodInfoPtr_get_Profile_Public_get_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670090);
        NativeMethodInfoPtr_set_Profile_Private_set_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670091);
        NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670092);
        NativeMethodInfoPtr_set_Members_Private_set_Void_Il2CppReferenceArray_1_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670093);
        NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670094);
        NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670095);
        NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670096);
        NativeMethodInfoPtr_Updated_Public_CrewData_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewData>.NativeClassPtr, 100670097);
    }

    /// <summary>
    /// Creates a new native CrewData: the chained pointer constructor allocates an uninitialized
    /// native object with il2cpp_object_new and wraps it, then the body runs the native constructor
    /// on it with the four arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeEnd = 130094, RefRangeStart = 130089, XrefRangeEnd = 130094, XrefRangeStart = 130089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrewData(Crew crew, CrewProfile profile, Il2CppReferenceArray<CrewMember> members, Il2CppReferenceArray<ILocationInfo> rooms)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewData>.NativeClassPtr))
    {
        // Slots follow the native signature's order crew, profile, members, rooms; swapping slots
        // would hand the native constructor objects of the wrong type. Null arguments become zero
        // pointers.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)crew);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)profile);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)members);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rooms);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        // If the native constructor throws, this rethrows, so the caller never receives the
        // wrapper even though the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Updated method on this object with four optional values and wraps the
    /// CrewData it returns. All four default to null and are passed as zero pointers; what a zero
    /// slot means is decided by the native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeEnd = 173230, RefRangeStart = 173225, XrefRangeEnd = 173225, XrefRangeStart = 173217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrewData Updated(Crew crew = null, CrewProfile profile = null, Il2CppReferenceArray<CrewMember> members = null, Il2CppReferenceArray<ILocationInfo> rooms = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Same four-slot layout as the constructor; for example, Updated(profile: p) puts p's
        // pointer in slot 1 and leaves slots 0, 2 and 3 at zero.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)crew);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)profile);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)members);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rooms);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Updated_Public_CrewData_Crew_CrewProfile_Il2CppReferenceArray_1_CrewMember_Il2CppReferenceArray_1_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped as a CrewData through the pool.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewData>(obj);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// four-argument constructor chains here right after allocating.
    /// </summary>
    public CrewData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Crew backing field straight from native memory, skipping the native
    /// getter and setter, so no native method runs and no native exception is checked.
    /// </summary>
    public unsafe Crew _Crew_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an offset of 16 means the reference is stored 16 bytes into the object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField));
            // Loads the stored reference; zero means the field is unset and maps to null.
            IntPtr obj = *(IntPtr*)num;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(obj);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector records the new reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct memory access as _Crew_k__BackingField, applied to the profile field at its own
    /// offset.
    /// </summary>
    public unsafe CrewProfile _Profile_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField));
            IntPtr obj = *(IntPtr*)num;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewProfile>(obj);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the write barrier for the same reason as the Crew field store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct memory access, applied to the members array reference; only the reference is
    /// read or replaced, never the elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<CrewMember> _Members_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField));
            IntPtr obj = *(IntPtr*)num;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(obj);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the write barrier so the new array reference is recorded by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct memory access, applied to the rooms array reference at its own offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<ILocationInfo> _Rooms_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rooms_k__BackingField));
            IntPtr obj = *(IntPtr*)num;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ILocationInfo>>(obj);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the write barrier so the new rooms array reference is recorded by the
            // collector; null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rooms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
