/*
 * Wraps the native flat-buffer table type for an unban response, exposing only its __p table
 * field. The static constructor caches the native class and resolves the field and init-method
 * handles that the getter reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world;

public sealed class UnbanUserResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports for the
            // cached __p handle.
            nint fieldPtr = (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }

    unsafe static UnbanUserResponse()
    {
        // Set before the lookups below, which take this class pointer as their first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserResponse>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "UnbanUserResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserResponse>.NativeClassPtr, 100665154);
    }

    public UnbanUserResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance from the cached class pointer.
    /// </summary>
    public UnbanUserResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserResponse>.NativeClassPtr))
    {
    }
}
