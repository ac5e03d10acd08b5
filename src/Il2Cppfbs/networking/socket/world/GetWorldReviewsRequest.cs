/*
 * Exposes the native FlatBuffers request table that asks for a page of world reviews, keyed by a
 * string id with page and page-size Int32 fields. Its static constructor looks up the class, the
 * __p field and handles for the create, add and end builder methods. EndGetWorldReviewsRequest
 * closes the table a FlatBufferBuilder is assembling and returns the offset of the result. Id,
 * Page and PageSize are added between opening and ending the table, and the id string is built
 * beforehand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.world;
public sealed class GetWorldReviewsRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetWorldReviewsRequest_Public_Static_Offset_1_GetWorldReviewsRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0;
    /// <summary>
    /// Handle for the Id setter. Its StringOffset must come from a string created before the table
    /// was opened.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0;
    /// <summary>
    /// Handle for the end call that EndGetWorldReviewsRequest invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndGetWorldReviewsRequest_Public_Static_Offset_1_GetWorldReviewsRequest_FlatBufferBuilder_0;
    static GetWorldReviewsRequest()
    {
        Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldReviewsRequest");
        // Runs the native class initializer so the struct's static state exists before any of its
        // methods is fetched or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr_CreateGetWorldReviewsRequest_Public_Static_Offset_1_GetWorldReviewsRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_EndGetWorldReviewsRequest_Public_Static_Offset_1_GetWorldReviewsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr, 100665063);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568787, XrefRangeEnd = 568790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetWorldReviewsRequest> EndGetWorldReviewsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exc = default(IntPtr);
        // One slot is enough because the end method takes only the builder, whose native pointer
        // fills it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // No instance is passed because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetWorldReviewsRequest_Public_Static_Offset_1_GetWorldReviewsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native exception is rethrown here, so the wrapper below is built only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed Offset. Pass it to Finish or to a parent table on the same builder,
        // since offsets are positions in that builder's buffer.
        return new Il2CppGoogle.FlatBuffers.Offset<GetWorldReviewsRequest>(result);
    }
    public GetWorldReviewsRequest(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Creates a new zero-filled native instance, whose embedded Table refers to no buffer.
    /// </summary>
    public GetWorldReviewsRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldReviewsRequest>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset to the boxed object pointer to reach the embedded Table, then
            // boxes it below.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
