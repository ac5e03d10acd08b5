/*
 * Builds a closet shop category request with a native FlatBuffers builder.
 * StartGetClosetShopCategoriesRequest opens the table, and EndGetClosetShopCategoriesRequest
 * closes it and returns its offset. The two must be called in that order on the same builder, with
 * no other table opened between them. This class offers no methods that add fields, so nothing is
 * written between the two calls. Each helper passes the builder as its only argument to a cached
 * static native method and rethrows native exceptions. The static constructor resolves the class
 * and caches the handles before any helper runs.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class GetClosetShopCategoriesRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_StartGetClosetShopCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly nint NativeMethodInfoPtr_EndGetClosetShopCategoriesRequest_Public_Static_Offset_1_GetClosetShopCategoriesRequest_FlatBufferBuilder_0;

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartGetClosetShopCategoriesRequest(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // One pointer slot holds the builder, the only argument the native method takes.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero as the instance marks a static call; the native method returns nothing, so
        // the result pointer is not read.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetClosetShopCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Only the exception pointer matters here; a non-zero value is rethrown as a managed
        // exception, for example when the builder already has a table open.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574173, RefRangeEnd = 574174, XrefRangeStart = 574170, XrefRangeEnd = 574173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Offset<GetClosetShopCategoriesRequest> EndGetClosetShopCategoriesRequest(FlatBufferBuilder builder)
    {
        // Allocates the single argument slot for the builder, which must be the builder passed to
        // the matching Start call.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetClosetShopCategoriesRequest_Public_Static_Offset_1_GetClosetShopCategoriesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // A native failure while closing the table is rethrown here before any offset is produced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the native result as the typed offset of the closed request, ready to be finished
        // into a buffer.
        return new Offset<GetClosetShopCategoriesRequest>(ptr);
    }

    public GetClosetShopCategoriesRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new boxed request instance, which the static builder helpers do not need.
    /// </summary>
    public GetClosetShopCategoriesRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr))
    {
    }

    static GetClosetShopCategoriesRequest()
    {
        // Resolves the runtime class of the request from the model assembly by namespace and type
        // name.
        Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "GetClosetShopCategoriesRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr, "__p");
        // Handles are fetched by consecutive metadata tokens; the Start and End helpers each read
        // one.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr, 100667062);
        NativeMethodInfoPtr_StartGetClosetShopCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr, 100667063);
        NativeMethodInfoPtr_EndGetClosetShopCategoriesRequest_Public_Static_Offset_1_GetClosetShopCategoriesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopCategoriesRequest>.NativeClassPtr, 100667064);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset of __p.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value into a new runtime object before wrapping it.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
