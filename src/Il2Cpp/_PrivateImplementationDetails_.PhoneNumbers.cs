/*
 * Exposes two static data fields of a native class from the phonenumbers assembly as managed
 * fixed-size structs. The static constructor looks up the native class by assembly, namespace and
 * name, then resolves each field handle by name. The property getters pass those handles to
 * il2cpp_field_static_get_value, which copies the field's bytes into a local struct that is
 * returned by value. Each nested struct resolves its own native class as a nested type of the
 * outer class, so it reads the outer class pointer and expects that pointer to be stored already.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read by the matching
    /// getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__1346AFDF15A6359E88C1C97661EBAF872413BB80C93979A23BA24C973766C8B4;
    private static readonly IntPtr NativeFieldInfoPtr_BE2078C541DD201E773C8057D53A1CDEE204C63ADDD72282E350EF0577351A5A;

    public static unsafe ValueTypeNPrivateSealed1 _1346AFDF15A6359E88C1C97661EBAF872413BB80C93979A23BA24C973766C8B4
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            // The native value is copied straight into result, and the struct's explicit Size of
            // 2362 bytes gives the copy room for the whole field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1346AFDF15A6359E88C1C97661EBAF872413BB80C93979A23BA24C973766C8B4, &result);
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 BE2078C541DD201E773C8057D53A1CDEE204C63ADDD72282E350EF0577351A5A
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BE2078C541DD201E773C8057D53A1CDEE204C63ADDD72282E350EF0577351A5A, &result);
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__1346AFDF15A6359E88C1C97661EBAF872413BB80C93979A23BA24C973766C8B4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1346AFDF15A6359E88C1C97661EBAF872413BB80C93979A23BA24C973766C8B4");
        NativeFieldInfoPtr_BE2078C541DD201E773C8057D53A1CDEE204C63ADDD72282E350EF0577351A5A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BE2078C541DD201E773C8057D53A1CDEE204C63ADDD72282E350EF0577351A5A");
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2362")]
    [StructLayout(LayoutKind.Explicit, Size = 2362)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        { Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2362"); }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1653")]
    [StructLayout(LayoutKind.Explicit, Size = 1653)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        { Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1653"); }
    }
}
