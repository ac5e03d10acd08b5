/*
 * Exposes the native RemoveFollowerResponse struct to managed code. The static constructor
 * resolves the class, its __p field and one method handle, and __p reads the embedded FlatBuffers
 * Table out of native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class RemoveFollowerResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static RemoveFollowerResponse()
    {
        // Set before the field and method lookups, since both search this class.
        Il2CppClassPointerStore<RemoveFollowerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "RemoveFollowerResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFollowerResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveFollowerResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFollowerResponse>.NativeClassPtr, 100668593);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public RemoveFollowerResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class.
    /// </summary>
    public RemoveFollowerResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFollowerResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The Table's address is the object's address plus the field's byte offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found there into a new object and wraps it.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
