/*
 * Wraps the native SyncedContacts value type so managed code can read and write its six fields and
 * call its native Name getter. The static constructor has to run first. It resolves the native
 * class from the core assembly, runs its class initializer and caches the field and method handles
 * that every accessor uses. Each field property adds the field's native offset to the boxed
 * object's address and reads or writes memory there directly. Name instead goes through the
 * runtime's method invocation. An instance either wraps an existing native pointer or allocates a
 * fresh boxed object.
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
/// Derives from Il2CppSystem.ValueType, so a wrapper always refers to a boxed native copy, and the
/// setters change the boxed copy this wrapper points to.
/// </summary>
public sealed class SyncedContacts : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled in once by the static constructor, and each accessor passes its
    /// handle to il2cpp_field_get_offset on every call instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source;

    private static readonly nint NativeFieldInfoPtr_last_step;

    private static readonly nint NativeFieldInfoPtr_is_completed;

    private static readonly nint NativeFieldInfoPtr_contacts_processed;

    private static readonly nint NativeFieldInfoPtr_contacts_found_cnt;

    private static readonly nint NativeFieldInfoPtr_contacts_followed_cnt;

    /// <summary>
    /// Method handle for the native Name getter, resolved by metadata token against this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Int32_Int32_Int32_0;

    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308752, XrefRangeEnd = 308754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Instance methods of a value type take a pointer to the unboxed data, so the boxed
            // object is unboxed before the call, and the null argument list means no parameters
            // are passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns a native exception captured in exc into a managed exception, and nothing is
            // thrown when exc stays zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static SyncedContacts()
    {
        Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SyncedContacts");
        // Runs the native class's static initializer before any field or method handle below is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "source");
        NativeFieldInfoPtr_last_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "last_step");
        NativeFieldInfoPtr_is_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "is_completed");
        NativeFieldInfoPtr_contacts_processed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "contacts_processed");
        NativeFieldInfoPtr_contacts_found_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "contacts_found_cnt");
        NativeFieldInfoPtr_contacts_followed_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, "contacts_followed_cnt");
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, 100681979);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr, 100681980);
    }

    /// <summary>
    /// Wraps an existing native object, and the pointer is expected to be a boxed instance of this
    /// class.
    /// </summary>
    public SyncedContacts(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class, which managed code then fills in through
    /// the setters.
    /// </summary>
    public SyncedContacts()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncedContacts>.NativeClassPtr))
    {
    }

    public unsafe string source
    {
        get
        {
            // The field offset is added to the boxed object's address, and that slot holds a
            // pointer to a native string, which is dereferenced and copied into a managed string.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string, and the reference is
            // then stored through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
            // new reference.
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
            // The bool occupies one byte, so any nonzero byte reads as true, while the setter
            // writes only 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_completed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int contacts_processed
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_processed);
            // A plain 32-bit integer stored in place, so unlike the string fields its setter needs
            // no write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_processed)) = value;
        }
    }

    public unsafe int contacts_found_cnt
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_found_cnt);
            // Same in-place integer read as contacts_processed, taken at this field's own offset.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_found_cnt)) = value;
        }
    }

    public unsafe int contacts_followed_cnt
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_followed_cnt);
            // Reads the last counter the same way, at its own native offset and with no
            // conversion.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts_followed_cnt)) = value;
        }
    }
}
