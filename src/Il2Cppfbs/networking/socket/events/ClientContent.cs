/*
 * Wraps a native IL2CPP value type that holds a FlatBuffers table for client content. It lets
 * managed code read that table field and call two static native builder methods. The static
 * constructor resolves the native class, runs its class initializer, and caches field and method
 * handles in static fields before any member uses them. Each wrapper method packs its arguments
 * into a stack-allocated pointer array, calls the native method through il2cpp_runtime_invoke, and
 * turns any native exception into a managed one. The Offset that EndClientContent returns is the
 * type FinishClientContentBuffer takes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events;

public sealed class ClientContent : Il2CppSystem.ValueType
{
    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            unsafe
            {
                // The field address is the wrapped object's base pointer plus the offset that the
                // runtime reports for NativeFieldInfoPtr___p. The Table value stored there is
                // boxed into a new native object, so the caller gets a copy, not a view into this
                // struct.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))))));
            }
        }
    }

    /// <summary>
    /// Field handle for __p, resolved once in the static constructor; only the __p getter reads it,
    /// to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    static ClientContent()
    {
        // The class pointer has to be set first, because every field and method lookup below
        // searches this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "ClientContent");
        // Runs the native static initializer before any handle cached here is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
        // Each method handle is found by its metadata token within this class and stored in the
        // matching static field.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668731);
        NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668732);
        NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668733);
        NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668736);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578319, XrefRangeEnd = 578322)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<ClientContent> EndClientContent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exc_const = default;
        // One slot, for the builder object pointer.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The instance argument is default because the native method is static; a thrown native
        // exception comes back through exc_const.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, default, __params, out exc_const);
        Il2CppException.RaiseExceptionIfNecessary(exc_const);
        // The native pointer returned for the result is wrapped as an Offset.
        return new(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077)]
    public static unsafe void FinishClientContentBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientContent> offset)
    {
        IntPtr exc_const = default;
        var __params = stackalloc void*[2];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The Offset wrapper is unboxed, so the native method receives a pointer to the raw value
        // data rather than to a boxed object.
        __params[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, default, __params, out exc_const);
        Il2CppException.RaiseExceptionIfNecessary(exc_const);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public ClientContent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class; no native constructor is called.
    /// </summary>
    public ClientContent() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
