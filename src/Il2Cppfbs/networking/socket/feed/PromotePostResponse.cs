/*
 * Exposes the native PromotePostResponse struct to managed code. The static constructor resolves
 * the class, the __p field and one method handle, and __p reads the struct's embedded FlatBuffers
 * Table from native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class PromotePostResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static PromotePostResponse()
    {
        // Stored first so the field and method lookups that follow have a class to search.
        Il2CppClassPointerStore<PromotePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "PromotePostResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromotePostResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromotePostResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostResponse>.NativeClassPtr, 100668588);
    }

    /// <summary>
    /// Wraps an already-existing native object.
    /// </summary>
    public PromotePostResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class.
    /// </summary>
    public PromotePostResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromotePostResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Finds the Table by adding the field's offset to the object's address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes that Table value into a new object and wraps it for managed use.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
