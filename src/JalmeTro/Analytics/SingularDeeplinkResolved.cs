/*
 * Wraps a native value type that holds a resolved deep link URL and a passthrough string, boxed on
 * the native heap. Its instance method calls first unbox the boxed object and pass the pointer to
 * the struct data as the receiver, since native value-type methods expect that rather than the
 * box. The property getters call the native accessors, while the backing-field properties read and
 * write memory at the field offsets directly. The two-string constructor allocates a box and then
 * runs the native constructor on its unboxed data.
 */
using System;
using System.Collections;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIDictionary = Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.String>;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Analytics;

/// <summary>
/// Sealed and derived from the value-type base. Each instance is a reference to one boxed native
/// struct, so changes made through the backing-field setters are seen by every wrapper of the same
/// box.
/// </summary>
public sealed class SingularDeeplinkResolved : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles for the two compiler-generated backing fields behind the auto-properties, looked up
    /// by their generated names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DeeplinkUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Passthrough_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Passthrough_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static SingularDeeplinkResolved()
    {
        Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "SingularDeeplinkResolved");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr);
        NativeFieldInfoPtr__DeeplinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr, "<DeeplinkUrl>k__BackingField");
        NativeFieldInfoPtr__Passthrough_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr, "<Passthrough>k__BackingField");
        NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr, 100681801);
        NativeMethodInfoPtr_get_Passthrough_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr, 100681802);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr, 100681803);
    }

    public string DeeplinkUrl
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // The receiver for a value-type method is the unboxed data pointer, not the box
                // itself.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, self, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string is converted to a managed string, and a null native
                // result gives null.
                return IL2CPP.Il2CppStringToManaged(result)!;
            }
        }
    }

    public string Passthrough
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Same unbox-then-invoke path as DeeplinkUrl, aimed at the passthrough getter.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passthrough_Public_get_String_0, self, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result)!;
            }
        }
    }

    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SingularDeeplinkResolved(string deeplinkUrl, string passthrough) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr))
    {
        unsafe
        {
            void** __args = stackalloc void*[2];
            // Both strings are copied into native strings in the native constructor's parameter
            // order: URL first, then passthrough.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(deeplinkUrl);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(passthrough);
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Runs the native constructor against the unboxed data so it writes into this box's
            // fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, self, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing boxed native struct without running any constructor.
    /// </summary>
    public SingularDeeplinkResolved(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box without calling the native two-string constructor, so neither backing
    /// field is set by native code.
    /// </summary>
    public SingularDeeplinkResolved() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingularDeeplinkResolved>.NativeClassPtr))
    {
    }

    public string _DeeplinkUrl_k__BackingField
    {
        get
        {
            unsafe
            {
                // Reads the reference directly from the field slot, without the native getter used
                // by DeeplinkUrl.
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address)!;
            }
        }
        set
        {
            unsafe
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var address = (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField);
                // The new native string is stored through the write barrier because the box is a
                // heap object whose reference the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string _Passthrough_k__BackingField
    {
        get
        {
            unsafe
            {
                // Direct field read, equivalent in result to what the Passthrough getter
                // retrieves, but without a native call.
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passthrough_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address)!;
            }
        }
        set
        {
            unsafe
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var address = (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passthrough_k__BackingField);
                // Same write-barrier store as the URL backing field, applied to the passthrough
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
