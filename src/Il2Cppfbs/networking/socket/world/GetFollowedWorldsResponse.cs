/*
 * Wraps a native FlatBuffers response table for managed access through the IL2CPP runtime. It can
 * attach to a native pointer or allocate a new instance, and it can read the embedded "__p" Table.
 * The static constructor caches the class, field and method handles that these members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class GetFollowedWorldsResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Publishes the class pointer before class init and the lookups, because each lookup takes
    /// that pointer.
    /// </summary>
    static GetFollowedWorldsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFollowedWorldsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsResponse>.NativeClassPtr, 100665024);
    }

    /// <summary>
    /// Attaches the wrapper to a native object that already exists.
    /// </summary>
    public GetFollowedWorldsResponse(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Creates a new boxed native instance from the cached class pointer.
    /// </summary>
    public GetFollowedWorldsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsResponse>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr NativeFieldInfoPtr__p = NativeFieldInfoPtr___p;
            // Finds the embedded Table by adding the header-inclusive field offset to the boxed
            // object's address.
            IntPtr target = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            // Wraps the Table at that address in a new managed box for the caller.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, target));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
