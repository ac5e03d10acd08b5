/*
 * Exposes the native ReportFeedContentRequest struct to managed code. The static constructor looks
 * up the class, its __p field and one method handle, and __p reads the struct's embedded
 * FlatBuffers Table from native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class ReportFeedContentRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static ReportFeedContentRequest()
    {
        // Has to come first, because the following lookups need the class pointer.
        Il2CppClassPointerStore<ReportFeedContentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "ReportFeedContentRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportFeedContentRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportFeedContentRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportFeedContentRequest>.NativeClassPtr, 100668594);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated.
    /// </summary>
    public ReportFeedContentRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class.
    /// </summary>
    public ReportFeedContentRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportFeedContentRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's offset to the object's address to locate the Table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes that Table value into a new object for the managed wrapper.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
