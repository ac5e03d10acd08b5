/*
 * Wraps a native analytics event value in the IL2CPP runtime so managed code can read and write
 * its fields and call its Name getter. The static constructor runs first and resolves the native
 * class, three field handles and two method handles; every member below relies on them. Each
 * instance holds a pointer to a boxed native object, and each accessor adds the field's runtime
 * offset to that pointer. Double fields are read and written as raw memory, while the string field
 * converts between managed and native strings and writes through the garbage collector's write
 * barrier.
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
/// Each instance's Pointer refers to a boxed native object of this type; the wrapper holds no copy
/// of the field values, so every read and write goes straight to that object.
/// </summary>
public sealed class DirectoryOpened : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_time_since_last_step;
    
    private static readonly nint NativeFieldInfoPtr_time_since_startup;
    
    private static readonly nint NativeFieldInfoPtr_environment_selected;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_String_0;
    
    /// <summary>
    /// C# runs this before any static or instance member is used, so every handle below is set
    /// before the accessors read it; if the class or a field name is not found, the handles they
    /// depend on are not valid.
    /// </summary>
    static DirectoryOpened()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "DirectoryOpened");
        // Forces the native class's own static initialisation to run before its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr);
        DirectoryOpened.NativeFieldInfoPtr_time_since_last_step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr, "time_since_last_step");
        DirectoryOpened.NativeFieldInfoPtr_time_since_startup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr, "time_since_startup");
        DirectoryOpened.NativeFieldInfoPtr_environment_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr, "environment_selected");
        // Methods are looked up by metadata token rather than by name; the getter's handle and the
        // constructor's handle sit on consecutive tokens.
        DirectoryOpened.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr, 100666150);
        DirectoryOpened.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr, 100666151);
    }
    
    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560918, XrefRangeEnd = 560920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr* exc = (IntPtr*)null;
            // The native getter belongs to a value type, so it is passed the unboxed data address,
            // not the boxed object; the null argument array fits a getter with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectoryOpened.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)exc, out num);
            // Turns any exception the native call reported through num into a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or initialising anything.
    /// </summary>
    public DirectoryOpened(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class; no native constructor is invoked, so its
    /// fields keep the runtime's default values.
    /// </summary>
    public DirectoryOpened() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryOpened>.NativeClassPtr))
    {
    }
    
    public unsafe double time_since_last_step
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for this
            // field, looked up again on every access.
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_time_since_last_step));
            return *(double*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_time_since_last_step));
            *(double*)value2 = value;
        }
    }
    
    public unsafe double time_since_startup
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_time_since_startup));
            return *(double*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_time_since_startup));
            *(double*)value2 = value;
        }
    }
    
    public unsafe string environment_selected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_environment_selected));
            // The field stores a pointer to a native string object, which is dereferenced and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(DirectoryOpened.NativeFieldInfoPtr_environment_selected);
            // A reference field is written through the write barrier so the garbage collector
            // records the new string; the doubles above need no barrier because they hold no
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
