/*
 * Lets managed code attach an edit to a native FlatBuffers table under construction and then close
 * it, through the IL2CPP runtime. The static constructor resolves the class, the `__p` field and
 * the method handles once. AddEdit and EndUpdatePostRequest take the same builder. In the usual
 * FlatBuffers pattern, Add calls come before the End call, which closes the open table and returns
 * its offset. The `__p` getter copies the embedded table out of the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.feed;
public sealed class UpdatePostRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateUpdatePostRequest_Public_Static_Offset_1_UpdatePostRequest_FlatBufferBuilder_StringOffset_Boolean_Offset_1_PostEdit_0;
    private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddHideComments_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddEdit_Public_Static_Void_FlatBufferBuilder_Offset_1_PostEdit_0;
    private static readonly nint NativeMethodInfoPtr_EndUpdatePostRequest_Public_Static_Offset_1_UpdatePostRequest_FlatBufferBuilder_0;
    static UpdatePostRequest()
    {
        // The class is resolved by assembly, namespace and class name, then published to
        // Il2CppClassPointerStore for the parameterless constructor.
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UpdatePostRequest");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(nativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668698);
        // Each handle is looked up by metadata token, so these numbers are bound to the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_CreateUpdatePostRequest_Public_Static_Offset_1_UpdatePostRequest_FlatBufferBuilder_StringOffset_Boolean_Offset_1_PostEdit_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668699);
        NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668700);
        NativeMethodInfoPtr_AddHideComments_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668701);
        NativeMethodInfoPtr_AddEdit_Public_Static_Void_FlatBufferBuilder_Offset_1_PostEdit_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668702);
        NativeMethodInfoPtr_EndUpdatePostRequest_Public_Static_Offset_1_UpdatePostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668703);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void
        AddEdit(Il2CppGoogle.FlatBuffers.FlatBufferBuilder
        builder,
        Il2CppGoogle.FlatBuffers.Offset<PostEdit>
        editOffset)
    {
        IntPtr exc = IntPtr.Zero;
        // Two argument slots, in the native parameter order. The first is the builder's object
        // pointer. The second points to the Offset struct's data, because value-type arguments are
        // passed unboxed.
        IntPtr* argsPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(editOffset))
        };
        // The target is static, so the instance argument is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEdit_Public_Static_Void_FlatBufferBuilder_Offset_1_PostEdit_0, IntPtr.Zero, (void**) argsPtr, out exc);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578258, XrefRangeEnd = 578261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdatePostRequest>
        EndUpdatePostRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder
        builder)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* argsPtr = stackalloc IntPtr[1]
        { IL2CPP.Il2CppObjectBaseToPtr(builder) };
        // Only the builder is passed; the table being closed is the one currently open in that
        // builder.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdatePostRequest_Public_Static_Offset_1_UpdatePostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) argsPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value-type result arrives boxed from il2cpp_runtime_invoke and is wrapped as a
        // managed Offset.
        return new Il2CppGoogle.FlatBuffers.Offset<UpdatePostRequest>(ret);
    }

    public UpdatePostRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance from the stored class pointer, without running a native
    /// constructor.
    /// </summary>
    public UpdatePostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePostRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value;
            // Field address = native object pointer + the runtime-reported offset of `__p`.
            void* ptr = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            value = (IntPtr) ptr;
            // Boxing copies the struct, so edits to the returned Table do not write back.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
