/*
 * Mirrors a native LuaState value type from the IL2CPP runtime as a pointer-sized struct. The
 * static constructor resolves the native class, runs its class initializer, and caches field and
 * method handles. The conversion operator then uses one of those cached handles to have the
 * runtime build a LuaState from a raw state pointer. It copies the boxed result back out by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Lua;

/// <summary>
/// Explicit layout with the single field at offset 0 keeps this struct the same shape as the native
/// value, so the unboxed bytes can be read directly as a LuaState.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LuaState
{
    private static readonly IntPtr NativeFieldInfoPtr_Ptr;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_State_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LuaState_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LuaState_IntPtr_0;

    [FieldOffset(0)]
    public IntPtr Ptr;

    static LuaState()
    {
        // The class pointer has to be stored and the class initialized first, because every field
        // and method lookup below takes that pointer.
        Il2CppClassPointerStore<LuaState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaState>.NativeClassPtr);
        NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaState>.NativeClassPtr, "Ptr");
        NativeMethodInfoPtr__ctor_Public_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaState>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_State_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaState>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_op_Implicit_Public_Static_LuaState_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaState>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaState>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_op_Implicit_Public_Static_LuaState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaState>.NativeClassPtr, 100663511);
    }

    [CallerCount(7744)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 65534, RefRangeEnd = 73278, XrefRangeStart = 65534, XrefRangeEnd = 73278)]
    public unsafe static implicit operator LuaState(LuaInterop.State* state)
    {
        // A one-slot argument array on the stack holds the raw state pointer, and the runtime
        // reads its argument list from it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)state;
        IntPtr ex;
        // The target is static, so the instance argument is IntPtr.Zero, and ex receives any
        // exception raised inside the native call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_LuaState_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The struct comes back boxed, so unboxing yields a pointer to its data, which is
        // dereferenced to copy the value out.
        return *(LuaState*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
