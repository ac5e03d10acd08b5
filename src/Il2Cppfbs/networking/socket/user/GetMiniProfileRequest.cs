/*
 * Wraps a native FlatBuffers table type so that managed code can reach its native members through
 * the runtime. The static constructor runs first. It resolves and initializes the native class,
 * then caches handles to the `__p` field and to four methods. `EndGetMiniProfileRequest` forwards
 * its builder to the native method and wraps the result in an `Offset`. The `__p` getter finds the
 * embedded `Table` at the field's offset inside this instance.
 */
using System;
namespace Il2Cppfbs.networking.socket.user
{
public sealed class GetMiniProfileRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native `__p` field. The `__p` getter asks the runtime for the field's offset
    /// through this handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;

    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateGetMiniProfileRequest_Public_Static_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndGetMiniProfileRequest_Public_Static_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569752, XrefRangeEnd = 569755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetMiniProfileRequest> EndGetMiniProfileRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr exc = default;
        // One-slot argument array for the native call. Its only entry is the builder's native
        // pointer.
        System.IntPtr* Ldstr_param = stackalloc System.IntPtr[1];
        *(Ldstr_param + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The instance argument is `IntPtr.Zero` because the target method is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetMiniProfileRequest.NativeMethodInfoPtr_EndGetMiniProfileRequest_Public_Static_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)Ldstr_param, out exc);
        // Any native exception captured in `exc` is raised here, before `ret` is wrapped, so a
        // failed call does not return an `Offset`.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native result pointer in a managed `Offset` for this table type.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetMiniProfileRequest>(ret);
    }

    static GetMiniProfileRequest()
    {
        // Looks up the class by assembly, namespace and name. Every later lookup in this
        // constructor needs this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetMiniProfileRequest");
        // Initializes the native class before its field and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr, "__p");
        // These methods are found by metadata token, not by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_CreateGetMiniProfileRequest_Public_Static_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_EndGetMiniProfileRequest_Public_Static_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr, 100665403);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public GetMiniProfileRequest(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public GetMiniProfileRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMiniProfileRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is this object's native base address plus the offset reported
            // for `__p`.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetMiniProfileRequest.NativeFieldInfoPtr___p);
            // Boxes the `Table` struct stored at that address and returns it as a managed `Table`
            // wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }}
}
