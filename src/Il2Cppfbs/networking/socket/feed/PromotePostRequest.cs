/*
 * Exposes the native PromotePostRequest struct to managed code. The static constructor looks up
 * the class, the __p field and the method handles that the wrappers call through the runtime.
 * EndPromotePostRequest finishes a PromotePostRequest table on a FlatBufferBuilder and returns its
 * offset. __p reads the embedded Table from native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class PromotePostRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle the __p getter uses to find where the Table sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handles for the native build methods, filled by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreatePromotePostRequest_Public_Static_Offset_1_PromotePostRequest_FlatBufferBuilder_StringOffset_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddPromote_Public_Static_Void_FlatBufferBuilder_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EndPromotePostRequest_Public_Static_Offset_1_PromotePostRequest_FlatBufferBuilder_0;

    static PromotePostRequest()
    {
        // Must run before the lookups below, which all need this class pointer.
        Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "PromotePostRequest");
        // Makes sure the native type's static state is ready before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, "__p");
        // Tokens have to match the loaded assembly's metadata or the lookup yields the wrong
        // method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, 100668583);
        NativeMethodInfoPtr_CreatePromotePostRequest_Public_Static_Offset_1_PromotePostRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, 100668584);
        NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, 100668585);
        NativeMethodInfoPtr_AddPromote_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, 100668586);
        NativeMethodInfoPtr_EndPromotePostRequest_Public_Static_Offset_1_PromotePostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr, 100668587);
    }

    /// <summary>
    /// Ends the PromotePostRequest table the builder has open and returns its offset; it is meant
    /// to be called once all fields of that table have been added.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577842, XrefRangeEnd = 577845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<PromotePostRequest> EndPromotePostRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The builder is the only argument, so one pointer slot is enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Passes IntPtr.Zero as the instance since the target is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPromotePostRequest_Public_Static_Offset_1_PromotePostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception reported in intPtr is raised here as a managed one before any result
        // is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed return value is wrapped as a typed Offset for the caller.
        return new global::Il2CppGoogle.FlatBuffers.Offset<PromotePostRequest>(returnValue);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public PromotePostRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the class before wrapping it.
    /// </summary>
    public PromotePostRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromotePostRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object address plus the field's offset points at the embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found there into a new object for the managed wrapper.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
