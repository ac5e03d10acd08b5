/*
 * Exposes a native FlatBuffers helper for a request table keyed by a post id string offset. The
 * static constructor resolves the class, the __p field and the method handles by token.
 * EndDeletePostRequest calls the native end method to close the table and return its offset. The
 * post id string has to be written to the builder before the table is started, because FlatBuffers
 * cannot create a string while a table is open.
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

public sealed class DeletePostRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateDeletePostRequest_Public_Static_Offset_1_DeletePostRequest_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    /// <summary>
    /// Handle used by EndDeletePostRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndDeletePostRequest_Public_Static_Offset_1_DeletePostRequest_FlatBufferBuilder_0;
    
    static DeletePostRequest()
    {
        Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "DeletePostRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr, 100668363);
        NativeMethodInfoPtr_CreateDeletePostRequest_Public_Static_Offset_1_DeletePostRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr, 100668364);
        NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr, 100668365);
        NativeMethodInfoPtr_EndDeletePostRequest_Public_Static_Offset_1_DeletePostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr, 100668366);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577369, XrefRangeEnd = 577372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<DeletePostRequest> EndDeletePostRequest(FlatBufferBuilder builder)
    {
        // Exception slot filled by the invoke, where zero means success.
        nint var_0 = default;
        // A single argument slot holds the builder.
        void** var_1 = stackalloc void*[1];
        *var_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // This is a static method, so no instance pointer is passed.
        var var_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeletePostRequest_Public_Static_Offset_1_DeletePostRequest_FlatBufferBuilder_0, IntPtr.Zero, var_1,  out var_0);
        // Throws the native exception as a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(var_0);
        // Wraps the boxed Offset result without unboxing it here.
        return new Offset<DeletePostRequest>(var_2);
    }
    
    /// <summary>
    /// Adopts an existing native object instead of allocating one.
    /// </summary>
    public DeletePostRequest(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Allocates a new native instance of this class.
    /// </summary>
    public DeletePostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePostRequest>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // Adds the runtime-reported __p offset to the object pointer, so the wrapper must
                // hold a native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct at that address.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
