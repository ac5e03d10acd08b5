/*
 * Exposes the native ReportFeedContentResponse struct to managed code. The static constructor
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

public sealed class ReportFeedContentResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static ReportFeedContentResponse()
    {
        // The class pointer is stored before the lookups that depend on it.
        Il2CppClassPointerStore<ReportFeedContentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "ReportFeedContentResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportFeedContentResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportFeedContentResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportFeedContentResponse>.NativeClassPtr, 100668595);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public ReportFeedContentResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class.
    /// </summary>
    public ReportFeedContentResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportFeedContentResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object address plus field offset points at the embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table at that address into a new object and returns it wrapped.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
