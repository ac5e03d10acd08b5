/*
 * Exposes two static fields of a native IL2CPP class from the pets assembly as read-only managed
 * properties. Each property returns a fixed-size struct copied out of native memory. The static
 * constructor first stores the class pointer and then resolves both field handles by name, and the
 * getters rely on those handles. The two nested structs declare only an explicit byte size. Each
 * registers its own class pointer as a nested type of the outer class, so the outer class pointer
 * has to be stored before either nested type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor and read by the getter that returns the
    /// 122-byte struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__808B89A1EF60BB4BCDF5E11A375D18678D619DA001A70A4D3097B1D6B8C4C694;
    
    private static readonly IntPtr NativeFieldInfoPtr_B5CA5883C6AAED1A44F099F7CBBC7C1D49FEBD5F1DFDAEF8F7754FCDEDD1721E;
    
    /// <summary>
    /// The class pointer is stored first because each GetIl2CppField call below reads it back from
    /// the pointer store.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.pets.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__808B89A1EF60BB4BCDF5E11A375D18678D619DA001A70A4D3097B1D6B8C4C694 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "808B89A1EF60BB4BCDF5E11A375D18678D619DA001A70A4D3097B1D6B8C4C694");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_B5CA5883C6AAED1A44F099F7CBBC7C1D49FEBD5F1DFDAEF8F7754FCDEDD1721E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B5CA5883C6AAED1A44F099F7CBBC7C1D49FEBD5F1DFDAEF8F7754FCDEDD1721E");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _808B89A1EF60BB4BCDF5E11A375D18678D619DA001A70A4D3097B1D6B8C4C694
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // The native call copies the field's bytes into result, so the struct's declared size
            // of 122 must match the native field for the copy to stay inside the local.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__808B89A1EF60BB4BCDF5E11A375D18678D619DA001A70A4D3097B1D6B8C4C694, &result);
            return result;
        }
    }
    
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 B5CA5883C6AAED1A44F099F7CBBC7C1D49FEBD5F1DFDAEF8F7754FCDEDD1721E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Same copy as the other getter, here into the 81-byte struct.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B5CA5883C6AAED1A44F099F7CBBC7C1D49FEBD5F1DFDAEF8F7754FCDEDD1721E, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Explicit layout with only a Size gives an opaque 81-byte block with no members, so its
    /// contents are reachable only through a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 81)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=81")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested type by name under the outer class pointer, which the outer
            // static constructor must already have stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=81");
        }
    }
    
    [StructLayout(LayoutKind.Explicit, Size = 122)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=122")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=122");
        }
    }
}
