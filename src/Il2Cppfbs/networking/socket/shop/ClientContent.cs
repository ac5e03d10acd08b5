/*
 * Wraps the native FlatBuffers table that carries client content, and exposes the builder steps
 * that end the table and finish the buffer. EndClientContent closes the table under construction
 * and returns its offset. FinishClientContentBuffer takes that offset and writes it as the buffer
 * root. With one builder, End must come before Finish, because Finish needs End's offset. Each
 * wrapper forwards its arguments to a native static method through a descriptor cached by the
 * static constructor, then raises any native exception in managed form.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>;

namespace Il2Cppfbs.networking.socket.shop;

public unsafe sealed class ClientContent : global::Il2CppSystem.ValueType
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    /// <summary>
    /// Descriptor of the native init method, which takes a position and a ByteBuffer. It is
    /// resolved by token below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Descriptors for creating the table in one call and for adding its union type tag and its
    /// content offset field by field.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;

    /// <summary>
    /// Descriptor for the native step that writes the root offset and completes the buffer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

    static ClientContent()
    {
        // Stores the class pointer first, since class init, every lookup and allocation all take
        // it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ClientContent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr);
        ClientContent.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, "__p");
        ClientContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666295);
        ClientContent.NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666296);
        ClientContent.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666297);
        ClientContent.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666298);
        ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666299);
        ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr, 100666300);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public ClientContent(global::System.IntPtr pointer) : base(pointer) { }

    public ClientContent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClientContent>.NativeClassPtr)) { }

    /// <summary>
    /// Ends the client-content table currently open on the builder and returns the offset it was
    /// written at. That offset is what FinishClientContentBuffer expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572169, XrefRangeEnd = 572172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClientContent> EndClientContent(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Zero after the call unless the native method threw.
        global::System.IntPtr exc = default;
        // One argument slot holds the builder's object pointer, because reference-type arguments
        // are passed by object pointer.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
        // The instance argument is IntPtr.Zero because the target method is static.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed offset returned by the runtime is wrapped as a typed Offset.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClientContent>(result);
    }

    /// <summary>
    /// Writes the given table offset as the root of the builder's buffer. Pass the offset returned
    /// by EndClientContent on the same builder.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FinishClientContentBuffer(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClientContent> offset)
    {
        global::System.IntPtr exc = default;
        // Slot 0 gets the builder's object pointer. Slot 1 starts empty and is filled next with
        // the offset's unboxed data, because value-type arguments are passed as pointers to their
        // contents rather than to their boxes.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder),
            default(global::System.IntPtr)
        };
        *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)offset));
        // Invokes the native static method with no instance. The returned pointer is not used
        // because the method returns nothing.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
        // A native failure, such as one raised while the buffer is written, surfaces here as a
        // managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the native offset of __p to the boxed object's address to reach the embedded
            // Table, then boxes and wraps it.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.ClientContent.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
