/*
 * Mirrors the native LuaTypeCode value type as a struct holding one 64-bit code at offset 0. Its
 * static constructor resolves the native class and initializes it. It also caches the field handle
 * and the handles of the constructor and both conversion operators for later runtime calls.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Lua;

[StructLayout(LayoutKind.Explicit)]
public struct LuaTypeCode
{
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_LuaTypeCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LuaTypeCode_UInt64_0;

    [FieldOffset(0)]
    public ulong TypeCode;

    /// <summary>
    /// Each handle is looked up by metadata token against the class pointer set first, so that
    /// assignment and the class initialization must come before the lookups.
    /// </summary>
    static LuaTypeCode()
    {
        Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaTypeCode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr);
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr, "TypeCode");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_LuaTypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_op_Implicit_Public_Static_LuaTypeCode_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTypeCode>.NativeClassPtr, 100663514);
    }
}
