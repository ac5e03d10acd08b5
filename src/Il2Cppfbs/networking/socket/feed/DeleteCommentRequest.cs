/*
 * Exposes a native FlatBuffers helper for a request table that identifies a comment and its post
 * by string offsets. The static constructor resolves the class, the __p field and the method
 * handles by token. EndDeleteCommentRequest finishes the table on the given builder and returns
 * its offset. FlatBuffers strings must be written before the table that refers to them is started,
 * so the id strings come first and this call comes last.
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

public sealed class DeleteCommentRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateDeleteCommentRequest_Public_Static_Offset_1_DeleteCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    /// <summary>
    /// Handle for the native end-of-table method, used by EndDeleteCommentRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndDeleteCommentRequest_Public_Static_Offset_1_DeleteCommentRequest_FlatBufferBuilder_0;
    
    static DeleteCommentRequest()
    {
        Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "DeleteCommentRequest");
        // Class initialization comes before the lookups, so the native type is ready before
        // handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr_CreateDeleteCommentRequest_Public_Static_Offset_1_DeleteCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, 100668360);
        NativeMethodInfoPtr_EndDeleteCommentRequest_Public_Static_Offset_1_DeleteCommentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr, 100668361);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577359, XrefRangeEnd = 577363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<DeleteCommentRequest> EndDeleteCommentRequest(FlatBufferBuilder builder)
    {
        // Native exception slot, which is zero after a normal return.
        nint var_0 = default;
        // There is one argument, so a single pointer slot holds the builder.
        void** var_1 = stackalloc void*[1];
        *var_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // This is a static call, so the instance pointer is IntPtr.Zero.
        var var_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteCommentRequest_Public_Static_Offset_1_DeleteCommentRequest_FlatBufferBuilder_0, IntPtr.Zero, var_1,  out var_0);
        // Raises the native exception as a managed one before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(var_0);
        // The boxed Offset object is wrapped directly, without unboxing in this method.
        return new Offset<DeleteCommentRequest>(var_2);
    }
    
    public DeleteCommentRequest(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class for the wrapper.
    /// </summary>
    public DeleteCommentRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCommentRequest>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The object pointer plus the runtime's offset for __p gives the field's address,
                // so the wrapper must hold a native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct at that address.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
