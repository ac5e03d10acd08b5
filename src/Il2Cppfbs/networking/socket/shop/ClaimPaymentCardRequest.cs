/*
 * Wraps the native FlatBuffers table for a card-claim request so managed code can finish building
 * one with a FlatBufferBuilder. The static constructor caches the native class, the "__p" field
 * and several method descriptors looked up by token. EndClaimPaymentCardRequest is the one builder
 * step exposed here. It passes the builder to the native static method and returns the offset of
 * the finished table. Under the FlatBuffers builder protocol, the table must already have been
 * started and its fields added on the same builder before End is called.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>;

namespace Il2Cppfbs.networking.socket.shop;

public unsafe sealed class ClaimPaymentCardRequest : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptor used only to find the offset of __p inside the boxed struct.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Descriptors for the create, add-field and end steps of the native builder API, resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateClaimPaymentCardRequest_Public_Static_Offset_1_ClaimPaymentCardRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddCardId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndClaimPaymentCardRequest_Public_Static_Offset_1_ClaimPaymentCardRequest_FlatBufferBuilder_0;

    static ClaimPaymentCardRequest()
    {
        // The class pointer must be stored before class init and before every lookup below,
        // because each of them passes it to the runtime.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimPaymentCardRequest");
        // Runs the native class initializer once before any field or method descriptor is fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr);
        ClaimPaymentCardRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr, "__p");
        ClaimPaymentCardRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr, 100666287);
        ClaimPaymentCardRequest.NativeMethodInfoPtr_CreateClaimPaymentCardRequest_Public_Static_Offset_1_ClaimPaymentCardRequest_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr, 100666288);
        ClaimPaymentCardRequest.NativeMethodInfoPtr_AddCardId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr, 100666289);
        ClaimPaymentCardRequest.NativeMethodInfoPtr_EndClaimPaymentCardRequest_Public_Static_Offset_1_ClaimPaymentCardRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr, 100666290);
    }

    /// <summary>
    /// Wraps an existing native instance. The parameterless form below allocates a new boxed one.
    /// </summary>
    public ClaimPaymentCardRequest(global::System.IntPtr pointer) : base(pointer) { }

    public ClaimPaymentCardRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>.NativeClassPtr)) { }

    /// <summary>
    /// Closes the table being built on the builder and returns its offset in the buffer. Per
    /// FlatBuffers, the offset is only meaningful for that same builder, for example when passed to
    /// a parent table or a Finish call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572142, XrefRangeEnd = 572145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest> EndClaimPaymentCardRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives any native exception raised during the invoke. It stays zero on success.
        global::System.IntPtr exc = default;
        // The native invoke takes an array of argument pointers. One slot is enough for the single
        // reference-type argument, which is passed as its object pointer.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
        // IntPtr.Zero stands in for the instance because the target method is static.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest.NativeMethodInfoPtr_EndClaimPaymentCardRequest_Public_Static_Offset_1_ClaimPaymentCardRequest_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
        // Turns a native exception into a managed one before the result is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call hands back the offset boxed as an object, and the Offset wrapper is
        // built around that pointer.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest>(result);
    }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p is the boxed object's address plus the field's native offset. The
            // bytes there are boxed as a Table and wrapped.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardRequest.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
