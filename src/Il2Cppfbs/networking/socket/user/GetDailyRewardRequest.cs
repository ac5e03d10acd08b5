/*
 * Wraps a native table struct through the IL2CPP runtime and exposes only its raw __p table. The
 * static constructor resolves the class pointer and the __p field handle. The __p getter then uses
 * that handle to find the field by offset inside the native object and returns it boxed as a
 * Table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetDailyRewardRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, used by the __p getter to get the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    static GetDailyRewardRequest()
    {
        // Must be set first, because the field and method lookups below and the parameterless
        // constructor all read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetDailyRewardRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetDailyRewardRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetDailyRewardRequest>.NativeClassPtr);
        GetDailyRewardRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetDailyRewardRequest>.NativeClassPtr, "__p");
        // Bound by metadata token, which must match the loaded assembly for the handle to reach
        // the intended method.
        GetDailyRewardRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetDailyRewardRequest>.NativeClassPtr, 100665363);
    }
    
    public GetDailyRewardRequest(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of this class. It relies on the static constructor having
    /// already stored NativeClassPtr.
    /// </summary>
    public GetDailyRewardRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetDailyRewardRequest>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Base pointer of the native object plus the offset of __p gives the field's address.
            System.IntPtr intPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetDailyRewardRequest.NativeFieldInfoPtr___p)));
            // Boxes the Table struct at that address, so each read returns a new Table wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
