/*
 * Exposes two static data blocks of a native class in the extensions assembly as managed
 * value-type properties. The static constructor first resolves the native class pointer, then
 * looks up each field handle by its exact native name. Each getter copies the field's current
 * bytes into a fixed-size struct and returns that copy. The nested structs resolve their own
 * native class pointers as nested types under the parent, so the parent pointer is needed first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once in the static constructor and used by the getters below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__9B5C11F229DF5A0136CD7BF9981EF95D30DC5863497042182CF1C297E3F98BBB;
    private static readonly nint NativeFieldInfoPtr_C05718FC8B80CFE39D799D1334C458E3E26D56B7399B6C69E4AE3D8FCBAC57BE;

    static _PrivateImplementationDetails_()
    {
        // Must be set before the field lookups, which both read it; the namespace is empty because
        // the native class sits outside any namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.extensions.dll", "", "<PrivateImplementationDetails>");
        // The native field name has no leading underscore, unlike the managed property, since
        // identifiers cannot start with a digit.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__9B5C11F229DF5A0136CD7BF9981EF95D30DC5863497042182CF1C297E3F98BBB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9B5C11F229DF5A0136CD7BF9981EF95D30DC5863497042182CF1C297E3F98BBB");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_C05718FC8B80CFE39D799D1334C458E3E26D56B7399B6C69E4AE3D8FCBAC57BE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C05718FC8B80CFE39D799D1334C458E3E26D56B7399B6C69E4AE3D8FCBAC57BE");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _9B5C11F229DF5A0136CD7BF9981EF95D30DC5863497042182CF1C297E3F98BBB {
        get
        {
            // SkipInit leaves the struct unzeroed because the native call overwrites it; the
            // struct's 533 bytes must cover the native field.
            Unsafe.SkipInit(out _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9B5C11F229DF5A0136CD7BF9981EF95D30DC5863497042182CF1C297E3F98BBB, (void*)&value);
            return value;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 C05718FC8B80CFE39D799D1334C458E3E26D56B7399B6C69E4AE3D8FCBAC57BE {
        get
        {
            // Same pattern, filling an 821-byte struct.
            Unsafe.SkipInit(out _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C05718FC8B80CFE39D799D1334C458E3E26D56B7399B6C69E4AE3D8FCBAC57BE, (void*)&value);
            return value;
        }
    }


    /// <summary>
    /// Declares no managed fields; the explicit Size alone gives the struct the byte count recorded
    /// in its native name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 533)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=533")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Reading the parent's class pointer runs the parent's static constructor first if it
            // has not run yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=533");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 821)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=821")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=821");
        }
    }
}
