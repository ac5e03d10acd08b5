/*
 * Exposes a native FlatBuffers table type for a subscription-status request to managed code, and
 * forwards every call into the IL2CPP runtime. The static constructor resolves the native class,
 * its __p field and its method handles once. The property and the static methods then use those
 * handles to read native memory or to invoke native code. To build a request, call
 * StartGetUserSubscriptionStatusRequest and then EndGetUserSubscriptionStatusRequest on the same
 * FlatBufferBuilder; the second call returns the table's offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetUserSubscriptionStatusRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Gets the table accessor that sits inside the native struct. Its address is this object's
    /// native pointer plus the offset the runtime reports for __p. The bytes at that address are
    /// boxed as a Table so managed code can hold them.
    /// </summary>
    public unsafe Table __p
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserSubscriptionStatusRequest.NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, num));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(61)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartGetUserSubscriptionStatusRequest(FlatBufferBuilder builder)
    {
        // Receives any exception raised by the native call. Passing it to
        // RaiseExceptionIfNecessary after the invoke turns it into a managed throw.
        IntPtr intPtr = default(IntPtr);
        // The argument block holds exactly one slot, for the builder's native pointer. The method
        // is static, so IntPtr.Zero is passed as the instance.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Opens the table on the builder. FlatBuffers requires a table to be started before it is
        // ended, so this must come before the End call on the same builder.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetUserSubscriptionStatusRequest.NativeMethodInfoPtr_StartGetUserSubscriptionStatusRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572550, RefRangeEnd = 572551, XrefRangeStart = 572547, XrefRangeEnd = 572550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetUserSubscriptionStatusRequest> EndGetUserSubscriptionStatusRequest(FlatBufferBuilder builder)
    {
        // Follows the same call shape as the start method: a one-slot argument array holds the
        // builder and no instance is passed.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetUserSubscriptionStatusRequest.NativeMethodInfoPtr_EndGetUserSubscriptionStatusRequest_Public_Static_Offset_1_GetUserSubscriptionStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed, and is wrapped as a typed Offset that refers to the
        // finished table in the builder's buffer.
        return new Offset<GetUserSubscriptionStatusRequest>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public GetUserSubscriptionStatusRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class that the static constructor resolved.
    /// </summary>
    public GetUserSubscriptionStatusRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr))
    {
    }

    static GetUserSubscriptionStatusRequest()
    {
        // The class pointer is set first because class initialization and every lookup below take
        // it as input.
        Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserSubscriptionStatusRequest");
        // Runs the native static initializer, so the native methods invoked later find their
        // statics ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token within this class, not by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr_StartGetUserSubscriptionStatusRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr, 100666483);
        NativeMethodInfoPtr_EndGetUserSubscriptionStatusRequest_Public_Static_Offset_1_GetUserSubscriptionStatusRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusRequest>.NativeClassPtr, 100666484);
    }

    /// <summary>
    /// Runtime handle for the __p field. In this class it is used only to ask for the field's
    /// offset inside the struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGetUserSubscriptionStatusRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGetUserSubscriptionStatusRequest_Public_Static_Offset_1_GetUserSubscriptionStatusRequest_FlatBufferBuilder_0;
}
