/*
 * Wraps a native FlatBuffers table type so managed code can create it or attach to an existing
 * native pointer, and can read its embedded "__p" Table. The static constructor resolves the
 * class, the field and one method handle before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class GetFollowedWorldsRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Stores the class pointer before class init and the field and token lookups, because each of
    /// those steps needs it.
    /// </summary>
    static GetFollowedWorldsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFollowedWorldsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequest>.NativeClassPtr, 100665017);
    }

    public GetFollowedWorldsRequest(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed native instance from the stored class pointer.
    /// </summary>
    public GetFollowedWorldsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequest>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr NativeFieldInfoPtr__p = NativeFieldInfoPtr___p;
            // Adds the runtime field offset, which includes the object header, to the boxed
            // object's address to find the embedded Table.
            IntPtr target = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            // Boxes the Table bytes found at that address into a managed wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, target));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
