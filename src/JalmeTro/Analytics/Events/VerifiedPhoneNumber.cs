/*
 * Wraps the native VerifiedPhoneNumber value type so managed code can read and write its three
 * fields and call its native Name getter. The static constructor resolves the class, runs its
 * initializer and caches the field and method handles that every member depends on. The field
 * properties read or write memory at each field's offset from the boxed object's address. Name is
 * invoked through the runtime on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Holds the source, last_step and is_completed fields of SyncedContacts without the counters, and
/// its accessors follow the same layout rules.
/// </summary>
public sealed class VerifiedPhoneNumber : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles are set once in the static constructor and passed to il2cpp_field_get_offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source;

    private static readonly nint NativeFieldInfoPtr_last_step;

    private static readonly nint NativeFieldInfoPtr_is_completed;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;

    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308758, XrefRangeEnd = 308760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native getter receives the unboxed value-type data rather than the box, and it
            // takes no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Rethrows any native exception as a managed one before the returned pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static VerifiedPhoneNumber()
    {
        Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "VerifiedPhoneNumber");
        // Class initialization has to finish before the field and method handles are resolved
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr);
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "source");
        NativeFieldInfoPtr_last_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "last_step");
        NativeFieldInfoPtr_is_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "is_completed");
        // Method handle for Name, resolved by metadata token on this class.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, 100681981);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, 100681982);
    }

    /// <summary>
    /// Wraps an existing boxed native instance of this class without allocating a new one.
    /// </summary>
    public VerifiedPhoneNumber(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance for the setters to fill in.
    /// </summary>
    public VerifiedPhoneNumber()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr))
    {
    }

    public unsafe string source
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and copies it into a
            // managed string.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied into a new native string, which is stored with the GC write
            // barrier that reference fields require.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string last_step
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_step);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_step), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool is_completed
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_completed);
            // One byte per bool, so a nonzero byte reads as true, while the setter stores 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_completed)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
