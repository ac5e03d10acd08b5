/*
 * Wraps a native FlatBuffers table type for a daily video reward request, which the builder
 * produces as a table with no fields. The static constructor resolves the class, runs its
 * initializer and caches the handles for __p, init, Start and End. StartGetDailyVideoRewardRequest
 * and EndGetDailyVideoRewardRequest must be called in that order on the same FlatBufferBuilder,
 * with nothing added between them. The offset returned by End is then what goes into an enclosing
 * message.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.daily_videos;

public sealed class GetDailyVideoRewardRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Start and End handles; each wrapper invokes the native static method through one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartGetDailyVideoRewardRequest_Public_Static_Void_FlatBufferBuilder_0;
    private static readonly nint NativeMethodInfoPtr_EndGetDailyVideoRewardRequest_Public_Static_Offset_1_GetDailyVideoRewardRequest_FlatBufferBuilder_0;

    static GetDailyVideoRewardRequest()
    {
        // Stores the class pointer that every later lookup in this constructor depends on, so this
        // assignment must come first.
        Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.daily_videos", "GetDailyVideoRewardRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr, 100667019);
        NativeMethodInfoPtr_StartGetDailyVideoRewardRequest_Public_Static_Void_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_EndGetDailyVideoRewardRequest_Public_Static_Offset_1_GetDailyVideoRewardRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr, 100667021);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Locates the __p field by adding its native offset to this object's native address.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Opens a new table on the builder; until End is called the builder is in the middle of this
    /// table and cannot start another.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartGetDailyVideoRewardRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // One argument slot, holding the builder's native pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        // Static call: the instance pointer is zero, and the native void result is ignored.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetDailyVideoRewardRequest_Public_Static_Void_FlatBufferBuilder_0, (nint)0, obj, out intPtr);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Closes the table opened by Start and returns its offset within the builder's buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574078, RefRangeEnd = 574079, XrefRangeStart = 574075, XrefRangeEnd = 574078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetDailyVideoRewardRequest> EndGetDailyVideoRewardRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        // Same static-call pattern as Start, with the builder as the only argument.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetDailyVideoRewardRequest_Public_Static_Offset_1_GetDailyVideoRewardRequest_FlatBufferBuilder_0, (nint)0, obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer returned by the invoke is passed straight to the Offset constructor.
        return new global::Il2CppGoogle.FlatBuffers.Offset<GetDailyVideoRewardRequest>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public GetDailyVideoRewardRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public GetDailyVideoRewardRequest()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDailyVideoRewardRequest>.NativeClassPtr))
    {
    }
}
