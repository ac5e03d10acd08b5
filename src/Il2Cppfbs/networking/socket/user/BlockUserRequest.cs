/*
 * Wraps a native value-type request table and lets managed code close one on a FlatBuffers
 * builder. The static constructor resolves the class, initializes it and caches handles for a
 * one-shot create method, two field-adding methods and the end method. EndBlockUserRequest invokes
 * the end method on a given builder and wraps the returned offset as a typed handle. As with
 * FlatBuffers tables in general, the Add calls for a request must reach the builder before End is
 * called on that same builder, and __p exposes a boxed copy of the stored Table.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common.Attributes;

using global::Il2CppGoogle.FlatBuffers;



namespace Il2Cppfbs.networking.socket.user;

#nullable enable
#pragma warning disable CS0108
public sealed class BlockUserRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle used by __p; filled in once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Reads the Table at this object's address plus the runtime field offset and boxes a copy of
    /// it, throwing when the wrapper has no native object.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle for the one-shot create method, whose parameters are a builder, a string offset and a
    /// bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateBlockUserRequest_Public_Static_Offset_1_BlockUserRequest_FlatBufferBuilder_StringOffset_Boolean_0;
    /// <summary>
    /// Handles for the two per-field add steps, one taking a string offset and one a bool; they
    /// belong between opening the table and calling End.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddBlock_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EndBlockUserRequest_Public_Static_Offset_1_BlockUserRequest_FlatBufferBuilder_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569335, XrefRangeEnd = 569338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.BlockUserRequest> EndBlockUserRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // One argument slot is enough because the builder is the only parameter.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr __exc = default;
        // The method is static, so the instance pointer is IntPtr.Zero and only the argument array
        // carries data.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBlockUserRequest_Public_Static_Offset_1_BlockUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exc);
        // Raises any native exception as a managed one before ret is wrapped, so a failed call
        // never yields an offset.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Wraps the boxed offset returned by the native call as a typed Offset for this request.
        return new(ret);
    }

    /// <summary>
    /// Creates a boxed IL2CPP object of type <see cref="BlockUserRequest"></see> from the provided pointer.
    /// </summary>
    /// <param name="pointer">Object pointer</param>
    public BlockUserRequest(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new IL2CPP object of type <see cref="BlockUserRequest"></see> and instantiates it.
    /// </summary>

    public BlockUserRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr))
    {

    }

    /// <summary>
    /// The class pointer is stored and initialized first, because every field and method lookup
    /// after it depends on that pointer.
    /// </summary>
    static BlockUserRequest()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "BlockUserRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, 0x6000785);
        // These tokens follow the order of the handle fields above and must match the loaded
        // assembly, since nothing here checks the resolved method's signature.
        NativeMethodInfoPtr_CreateBlockUserRequest_Public_Static_Offset_1_BlockUserRequest_FlatBufferBuilder_StringOffset_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, 0x6000786);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, 0x6000787);
        NativeMethodInfoPtr_AddBlock_Public_Static_Void_FlatBufferBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, 0x6000788);
        NativeMethodInfoPtr_EndBlockUserRequest_Public_Static_Offset_1_BlockUserRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockUserRequest>.NativeClassPtr, 0x6000789);
    }

}
#pragma warning restore CS0108
#nullable restore
