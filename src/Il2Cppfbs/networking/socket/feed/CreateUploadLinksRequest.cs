/*
 * Exposes native FlatBuffers helpers for a request table that holds a vector of upload-link
 * request offsets. The static constructor resolves the class, the __p field and the method handles
 * by token. CreateRequestsVector and EndCreateUploadLinksRequest pass their arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. FlatBuffers needs a
 * vector to be built before the table that refers to it is started, so CreateRequestsVector comes
 * first and EndCreateUploadLinksRequest closes the table, returning its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class CreateUploadLinksRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateCreateUploadLinksRequest_Public_Static_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_VectorOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddRequests_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly nint NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_UploadLinkRequest_0;
    private static readonly nint NativeMethodInfoPtr_EndCreateUploadLinksRequest_Public_Static_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_0;
    
    static CreateUploadLinksRequest()
    {
        Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateUploadLinksRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, 100668349);
        NativeMethodInfoPtr_CreateCreateUploadLinksRequest_Public_Static_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, 100668350);
        NativeMethodInfoPtr_AddRequests_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, 100668351);
        NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_UploadLinkRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, 100668352);
        NativeMethodInfoPtr_EndCreateUploadLinksRequest_Public_Static_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr, 100668353);
    }
    
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VectorOffset CreateRequestsVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<UploadLinkRequest>> data)
    {
        // Receives the native exception pointer, which stays zero when the call returns normally.
        nint var_0 = default;
        // Holds one pointer slot per native parameter, in signature order: the builder first, then
        // the offset array.
        void** var_1 = stackalloc void*[2];
        *var_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(var_1 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The target is static, so the instance argument is IntPtr.Zero, and the VectorOffset
        // struct comes back boxed.
        var var_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_UploadLinkRequest_0, IntPtr.Zero, var_1,  out var_0);
        // Throws before the boxed result is read, so a failed native call never yields an offset.
        Il2CppException.RaiseExceptionIfNecessary(var_0);
        // Copies the VectorOffset out of the box through the unboxed data pointer.
        return *(VectorOffset*) IL2CPP.il2cpp_object_unbox(var_2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577338, XrefRangeEnd = 577341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<CreateUploadLinksRequest> EndCreateUploadLinksRequest(FlatBufferBuilder builder)
    {
        nint var_0 = default;
        // Uses a single slot, because the builder is the only argument.
        void** var_1 = stackalloc void*[1];
        *var_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        var var_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateUploadLinksRequest_Public_Static_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_0, IntPtr.Zero, var_1,  out var_0);
        Il2CppException.RaiseExceptionIfNecessary(var_0);
        // Unlike CreateRequestsVector, this passes the boxed result to the Offset wrapper as it is
        // instead of unboxing it here.
        return new Offset<CreateUploadLinksRequest>(var_2);
    }
    
    /// <summary>
    /// Adopts an existing native object without allocating, while the parameterless constructor
    /// below allocates a fresh one.
    /// </summary>
    public CreateUploadLinksRequest(nint pointer) : base(pointer)
    {
        
    }
    
    public CreateUploadLinksRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUploadLinksRequest>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the runtime's offset for __p,
                // which requires a wrapper that holds a native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct at that address for the managed wrapper.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
