/*
 * Exposes a native FlatBuffers table type for client content, along with static helpers that drive
 * a FlatBufferBuilder. The static constructor finds the class and caches handles for several
 * native methods, and two of them get wrappers here. Each wrapper puts its arguments in a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke with no instance, and turns any
 * native exception into a managed one. In normal FlatBuffers use, EndClientContent closes the
 * table being built and returns its offset, and FinishClientContentBuffer takes that offset to
 * finish the buffer.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ClientContent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;
    private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
    private static readonly nint NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;
    static ClientContent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ClientContent");
        // Runs the native class initializer before any method handle is read from the class
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667912);
        NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667913);
        NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667917);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576216, XrefRangeEnd = 576219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.ClientContent> EndClientContent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives the native exception object pointer, or stays zero when the call succeeds.
        IntPtr ex = default;
        // A single slot is enough because the native static method takes only the builder.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero as the instance marks this as a static call.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out ex);
        // Throws a managed wrapper of the native exception when ex is set, so the return value is
        // only used after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value-type results boxed, so the Offset wrapper is built straight
        // from that boxed pointer.
        return new(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FinishClientContentBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.ClientContent> offset)
    {
        IntPtr ex = default;
        // Two slots, in the native parameter order: the builder first, then the offset.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, IntPtr.Zero, (void**)ptr, out ex);
        // The method returns nothing, so the only thing left is to surface any native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating.
    /// </summary>
    public ClientContent(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh zeroed native instance.
    /// </summary>
    public ClientContent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address = object base pointer + the runtime-reported offset of __p.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes a copy of the Table found at that address.
            return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
        }
    }
}
