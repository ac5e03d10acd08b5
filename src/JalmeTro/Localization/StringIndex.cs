/*
 * Exposes a managed wrapper around a native IL2CPP ScriptableObject class that holds an array of
 * string keys. Through it, managed code can read a key count, enumerate keys, create instances,
 * and read or write the backing array. The static constructor runs first: it looks up the native
 * class, initialises it, and resolves the field and method handles that every later member relies
 * on. Properties and methods forward to the native implementation through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn results back into managed values. The _keys property
 * instead reads and writes the field memory directly at its resolved offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace JalmeTro.Localization;

public class StringIndex : ScriptableObject
{
    public unsafe int KeyCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnValue;
            // A one-slot stack buffer receives the native exception pointer from the invoke call;
            // it is checked before the return value is used, so a native failure surfaces as a
            // managed exception.
            IntPtr* exc = stackalloc IntPtr[1];
            __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCount_Public_get_Int32_0, __this, (void**) null, out exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            // The native getter returns a boxed int, so the result is unboxed and read through an
            // int pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    public unsafe IEnumerable<string> Keys
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnValue;
            IntPtr* exc = stackalloc IntPtr[1];
            __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0, __this, (void**) null, out exc[0]);
            Il2CppException.RaiseExceptionIfNecessary(exc[0]);
            // A zero pointer maps to null; otherwise the pool yields a managed wrapper for the
            // native enumerable.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<string>>(__returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225092, XrefRangeEnd = 225096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe StringIndex Create(Il2CppStringArray keys)
    {
        IntPtr __returnValue;
        IntPtr* exc = stackalloc IntPtr[1];
        IntPtr* __args = stackalloc IntPtr[1];
        // The array is passed as a raw pointer in the single argument slot, and the static call
        // below uses IntPtr.Zero as its instance.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
        __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StringIndex_Il2CppStringArray_0, IntPtr.Zero, (void**) __args, out exc[0]);
        Il2CppException.RaiseExceptionIfNecessary(exc[0]);
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringIndex>(__returnValue);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StringIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringIndex>.NativeClassPtr))
    {
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* exc = stackalloc IntPtr[1];
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out exc[0]);
        Il2CppException.RaiseExceptionIfNecessary(exc[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public StringIndex(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStringArray _keys
    {
        get
        {
            // The field address is the object pointer plus the field's offset within the native
            // object layout.
            IntPtr __fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys));
            IntPtr __value = *(IntPtr*) __fieldAddress;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__value);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a plain write, so the native
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys)), __value);
        }
    }

    /// <summary>
    /// Native handles are resolved once in the static constructor and shared by every instance and
    /// call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__keys;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StringIndex_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static StringIndex()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "StringIndex");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr);
        NativeFieldInfoPtr__keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, "_keys");
        // Methods are resolved by metadata token against the class rather than by name.
        NativeMethodInfoPtr_get_KeyCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, 100674513);
        NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, 100674514);
        NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, 100674515);
        NativeMethodInfoPtr_Create_Public_Static_StringIndex_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, 100674516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Localization.StringIndex>.NativeClassPtr, 100674517);
    }
}
