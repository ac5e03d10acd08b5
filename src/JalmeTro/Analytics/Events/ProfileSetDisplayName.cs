/*
 * Exposes a native analytics event for setting a display name, with shared string constants held
 * as static fields on the native class and per-event data held in instance fields. The static
 * constructor looks up the class, eight field handles and two method handles before any member
 * runs. Static properties read and write the class's static storage through the runtime, so a
 * change there is seen by every instance and by native code. Instance properties locate each field
 * at the boxed object's pointer plus its runtime offset; the string fields convert values and use
 * the write barrier, and the int field is raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using JalmeTro.Analytics.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using UnityEngine;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Instances wrap a pointer to a boxed native object and keep no field values of their own.
/// </summary>
public sealed class ProfileSetDisplayName : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Saved;
    
    private static readonly nint NativeFieldInfoPtr_Cancelled;
    
    private static readonly nint NativeFieldInfoPtr_SourceProfileRegistration;
    
    private static readonly nint NativeFieldInfoPtr_SourceLegacyRegistration;
    
    private static readonly nint NativeFieldInfoPtr_SourceProfileSettings;
    
    private static readonly nint NativeFieldInfoPtr_source;
    
    private static readonly nint NativeFieldInfoPtr_attempts_rejected;
    
    private static readonly nint NativeFieldInfoPtr_result;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;
    
    /// <summary>
    /// Runs once, before any member, so the static and instance accessors always find their handles
    /// set; all lookups resolve against the one class pointer stored first.
    /// </summary>
    static ProfileSetDisplayName()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ProfileSetDisplayName");
        // Runs the native class's static initialisation, which must happen before its static
        // string fields are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr);
        // Field handles are found by name, so a rename on the native side leaves the matching
        // handle unresolved.
        ProfileSetDisplayName.NativeFieldInfoPtr_Saved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "Saved");
        ProfileSetDisplayName.NativeFieldInfoPtr_Cancelled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "Cancelled");
        ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileRegistration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "SourceProfileRegistration");
        ProfileSetDisplayName.NativeFieldInfoPtr_SourceLegacyRegistration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "SourceLegacyRegistration");
        ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "SourceProfileSettings");
        ProfileSetDisplayName.NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "source");
        ProfileSetDisplayName.NativeFieldInfoPtr_attempts_rejected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "attempts_rejected");
        ProfileSetDisplayName.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, "result");
        // Method handles come from metadata tokens, not names; the native constructor taking a
        // string, an int and a string is resolved here.
        ProfileSetDisplayName.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, 100666152);
        ProfileSetDisplayName.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr, 100666153);
    }
    
    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560921, XrefRangeEnd = 560923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr* exc = (IntPtr*)null;
            // Unboxes the object because the native getter runs on value-type data; no arguments
            // are passed, and any native exception comes back in num.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProfileSetDisplayName.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned value is a native string pointer, converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Adopts an existing native object at pointer; nothing is allocated.
    /// </summary>
    public ProfileSetDisplayName(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Creates a new native object with default field values; none of the native constructors runs.
    /// </summary>
    public ProfileSetDisplayName() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileSetDisplayName>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// A static field: there is one value for the whole native class, not one per event.
    /// </summary>
    public static unsafe string Saved
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's value, a native string pointer, into intPtr, which is
            // then converted.
            IL2CPP.il2cpp_field_static_get_value(ProfileSetDisplayName.NativeFieldInfoPtr_Saved, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a native one and hands it to the runtime to store in
            // the class's static field.
            IL2CPP.il2cpp_field_static_set_value(ProfileSetDisplayName.NativeFieldInfoPtr_Saved, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Cancelled
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProfileSetDisplayName.NativeFieldInfoPtr_Cancelled, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ProfileSetDisplayName.NativeFieldInfoPtr_Cancelled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Works the same way as the other static strings; only the field handle differs.
    /// </summary>
    public static unsafe string SourceProfileRegistration
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileRegistration, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileRegistration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SourceLegacyRegistration
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceLegacyRegistration, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceLegacyRegistration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SourceProfileSettings
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileSettings, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ProfileSetDisplayName.NativeFieldInfoPtr_SourceProfileSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Per-event field holding a native string reference.
    /// </summary>
    public unsafe string source
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_source));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_source);
            // The write barrier lets the garbage collector see the newly stored string reference;
            // a raw pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A plain 32-bit integer field, read and written directly at its offset with no conversion or
    /// barrier.
    /// </summary>
    public unsafe int attempts_rejected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_attempts_rejected));
            // Reads four bytes at the field address as an int; any value the native side stored is
            // returned unchanged.
            return *(int*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_attempts_rejected));
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Same layout and conversions as source, resolved through its own field handle.
    /// </summary>
    public unsafe string result
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_result));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileSetDisplayName.NativeFieldInfoPtr_result);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
