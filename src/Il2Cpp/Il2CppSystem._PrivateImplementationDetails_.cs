/*
 * Wraps a native IL2CPP class that holds four static fixed-size byte blocks, and exposes each
 * block as a read-only static property. The static constructor first resolves the native class
 * pointer and then looks up each field handle against that pointer. The getters later pass those
 * handles to the runtime, which copies a field's bytes out. Each nested struct reserves the byte
 * size of one block and resolves its own native nested class from the outer class pointer, so it
 * relies on that pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable CS0067

namespace Il2Cpp
{
#region Classes
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles are set once by the static constructor and used only by the matching
    /// property getters. They stay zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__2FF045C46A8EF9DEEF969E843B26FCAD50D928743D3483A858FF30D2611A1A46;
    private static readonly IntPtr NativeFieldInfoPtr_D590B7EF5A82D37175E99AE1595B8205FD5F6AAC819A612C48B7F358F78435EC;
    private static readonly IntPtr NativeFieldInfoPtr_DACA2982B90FAA3BE691E6C22BA4DD3A523B902AFD7ABD076339A7CDB8F9C761;
    private static readonly IntPtr NativeFieldInfoPtr_F71DAE8F4E3BA47581174D3647DF05825C1FA44F102D41752D63C6ABF2D6F04D;
    
    static _PrivateImplementationDetails_()
    {
        // The class pointer must be stored before the field lookups below, because each lookup is
        // made against it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "", "<PrivateImplementationDetails>");
        // The native field name leaves out the leading underscore that the managed member needs,
        // because a C# identifier can't start with a digit.
        NativeFieldInfoPtr__2FF045C46A8EF9DEEF969E843B26FCAD50D928743D3483A858FF30D2611A1A46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2FF045C46A8EF9DEEF969E843B26FCAD50D928743D3483A858FF30D2611A1A46");
        NativeFieldInfoPtr_D590B7EF5A82D37175E99AE1595B8205FD5F6AAC819A612C48B7F358F78435EC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D590B7EF5A82D37175E99AE1595B8205FD5F6AAC819A612C48B7F358F78435EC");
        NativeFieldInfoPtr_DACA2982B90FAA3BE691E6C22BA4DD3A523B902AFD7ABD076339A7CDB8F9C761 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DACA2982B90FAA3BE691E6C22BA4DD3A523B902AFD7ABD076339A7CDB8F9C761");
        NativeFieldInfoPtr_F71DAE8F4E3BA47581174D3647DF05825C1FA44F102D41752D63C6ABF2D6F04D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F71DAE8F4E3BA47581174D3647DF05825C1FA44F102D41752D63C6ABF2D6F04D");
    }
    
    // Constructors
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }
    
    // Nested types
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=60")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested native class under the outer class pointer, using the native
            // name that carries this struct's 60-byte size.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=60");
        }
    }
    
    /// <summary>
    /// The size must equal the native field's byte length, because a getter copies the whole native
    /// value into a local of this type. Here it is 244 bytes, read through the F71DAE8F property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 244)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=244")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=244");
        }
    }
    
    /// <summary>
    /// This is the 12003-byte block, read through the DACA2982 property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12003)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12003")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12003");
        }
    }
    
    /// <summary>
    /// This is the 12867-byte block, the largest of the four, read through the first property
    /// below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12867)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12867")]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12867");
        }
    }
    
    /// <summary>
    /// Each read returns a fresh copy, because the runtime writes the field's 12867 bytes into a
    /// local. Changing the returned value leaves the native field as it was.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed3 _2FF045C46A8EF9DEEF969E843B26FCAD50D928743D3483A858FF30D2611A1A46
    {
        get
        {
            // The local needs no starting value because the next call overwrites it with the
            // native field's contents.
            ValueTypeNPrivateSealed3 value;
            // Passes the local's address so the runtime can write the static field's value
            // directly into it. The struct's explicit size is what makes room for that copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2FF045C46A8EF9DEEF969E843B26FCAD50D928743D3483A858FF30D2611A1A46, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Same pattern as above for the 60-byte block. The struct size has to keep matching the native
    /// field's length so that the copy fits.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 D590B7EF5A82D37175E99AE1595B8205FD5F6AAC819A612C48B7F358F78435EC
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D590B7EF5A82D37175E99AE1595B8205FD5F6AAC819A612C48B7F358F78435EC, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads the 12003-byte block the same way, returning a new copy each time.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed2 DACA2982B90FAA3BE691E6C22BA4DD3A523B902AFD7ABD076339A7CDB8F9C761
    {
        get
        {
            ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DACA2982B90FAA3BE691E6C22BA4DD3A523B902AFD7ABD076339A7CDB8F9C761, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads the 244-byte block the same way, returning a new copy each time.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 F71DAE8F4E3BA47581174D3647DF05825C1FA44F102D41752D63C6ABF2D6F04D
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F71DAE8F4E3BA47581174D3647DF05825C1FA44F102D41752D63C6ABF2D6F04D, &value);
            return value;
        }
    }
}

#endregion
}
