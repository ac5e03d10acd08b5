/*
 * Wraps a native FlatBuffers keep-alive table so managed code can read its room id, spectating
 * flag and instance id, and can finish building one. Every member forwards to a native method
 * through il2cpp_runtime_invoke, using method and field handles that the static constructor
 * resolves once. The static constructor has to run before any member is used, because each call
 * depends on those handles. Reading starts with GetRootAsKeepAliveEvent on a ByteBuffer, and the
 * getters then read from the wrapper it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket;

/// <summary>
/// The native type is a struct, so each instance holds a pointer to a boxed copy, and instance
/// calls unbox that pointer to reach the struct data.
/// </summary>
public sealed class KeepAliveEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Reads the root table of the buffer by calling the native static method with one argument and
    /// wrapping the boxed struct it returns.
    /// </summary>
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe KeepAliveEvent GetRootAsKeepAliveEvent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // A null buffer becomes IntPtr.Zero here instead of throwing, so the native method decides
        // what happens on null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // Static methods pass IntPtr.Zero as the instance, and any native exception is written to
        // exc instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_0, IntPtr.Zero, (void**)__args, out exc);
        // Throws the managed form of the native exception when exc is non-zero, so a failed call
        // never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new KeepAliveEvent(__result);
    }

    /// <summary>
    /// Has the same purpose as the one-argument overload, but also lets the caller pass an existing
    /// instance for the native code to fill.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe KeepAliveEvent GetRootAsKeepAliveEvent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, KeepAliveEvent obj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // A value-type argument goes to the native method as a pointer to its unboxed data, and a
        // null obj throws before the call.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_KeepAliveEvent_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new KeepAliveEvent(__result);
    }

    public unsafe string RoomId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // The result is discarded, because this call only throws when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = null;
            // The instance argument is the unboxed struct data, since native instance methods on a
            // struct expect a pointer to its fields and not to the box.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string into a .NET string, and a native null comes back as null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe bool Spectating
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spectating_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so the code unboxes it and reads one bool from the data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Follows the same pattern as RoomId: it invokes the native getter on the unboxed struct and
    /// converts the returned string.
    /// </summary>
    public unsafe string InstanceId
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Finishes the table that the builder is building and returns its offset, so the fields must
    /// already have been added after the table was started.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568479, XrefRangeEnd = 568482, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<KeepAliveEvent> EndKeepAliveEvent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndKeepAliveEvent_Public_Static_Offset_1_KeepAliveEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native Offset struct comes back boxed, and the managed Offset is built around that
        // boxed pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<KeepAliveEvent>(__result);
    }

    /// <summary>
    /// Wraps an existing boxed native object, such as the results of the invoke calls above.
    /// </summary>
    public KeepAliveEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the struct from the class pointer that the static
    /// constructor resolved.
    /// </summary>
    public KeepAliveEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr))
    {
    }

    static KeepAliveEvent()
    {
        // The class pointer has to be resolved first, because the class init, the field lookup and
        // the method lookups that follow all take it as input.
        Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket", "KeepAliveEvent");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token, so these numbers must match the loaded assembly
        // or the handles will not point to the intended methods.
        NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_KeepAliveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr___assign_Public_KeepAliveEvent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_get_Spectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_CreateKeepAliveEvent_Public_Static_Offset_1_KeepAliveEvent_FlatBufferBuilder_StringOffset_Boolean_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_AddSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_EndKeepAliveEvent_Public_Static_Offset_1_KeepAliveEvent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAliveEvent>.NativeClassPtr, 100664909);
    }

    /// <summary>
    /// Holds the handle of the native __p field, and its offset is read each time __p is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset to the boxed object's own address, not to the unboxed data, so
            // the offset is measured from the start of the object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table struct stored at that address so it can be returned as a managed
            // wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Each handle below is set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the member that wraps the same native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRootAsKeepAliveEvent_Public_Static_KeepAliveEvent_ByteBuffer_KeepAliveEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_KeepAliveEvent_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spectating_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;

    /// <summary>
    /// This handle, like those for __init, __assign and the Add methods, is resolved in the static
    /// constructor, but this class does not invoke it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateKeepAliveEvent_Public_Static_Offset_1_KeepAliveEvent_FlatBufferBuilder_StringOffset_Boolean_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    /// <summary>
    /// EndKeepAliveEvent uses this handle to close the table in the builder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndKeepAliveEvent_Public_Static_Offset_1_KeepAliveEvent_FlatBufferBuilder_0;
}
