/*
 * Lets managed code read a native FlatBuffers table struct that holds a room-connect reply. Each
 * property getter calls the matching native getter through il2cpp_runtime_invoke, passing the
 * unboxed struct as the instance, and then converts the returned pointer. The static constructor
 * must run first, since it resolves the class pointer, the __p field and each method handle that
 * the getters pass to the runtime. A native exception raised during a call is rethrown as a
 * managed exception before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// The managed object holds a pointer to a boxed native struct, so every native call first unboxes
/// it to get the address of the struct's data.
/// </summary>
public sealed class ConnectRoomResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p, used with il2cpp_field_get_offset to find where the embedded table
    /// sits in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_Room_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModeratorIds_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.iso.Room> Room
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575277, RefRangeEnd = 575278, XrefRangeStart = 575271, XrefRangeEnd = 575277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws when this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A value-type method takes the address of the struct's data, not the box, as its
            // instance, so the pointer is unboxed first; there are no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_Room_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Without this check, a failed native call would go on to wrap a result pointer that
            // is not valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed Nullable and is wrapped as it is, so callers must test
            // HasValue before they read the room.
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.iso.Room>(result);
        }
    }

    public unsafe bool IsSpectating
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so the value is read by unboxing the result and
            // dereferencing it as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ModeratorIdsLength
    {
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed and read directly; nothing here checks the count
            // against the data in the buffer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DescriptorsLength
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This follows the same unbox-and-read path as ModeratorIdsLength, with its own method
            // handle.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native box; this constructor does not check the pointer, so a zero pointer
    /// fails only later, in the getters.
    /// </summary>
    public ConnectRoomResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this class, which relies on the class pointer that the static
    /// constructor sets.
    /// </summary>
    public ConnectRoomResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr))
    {
    }

    static ConnectRoomResponse()
    {
        // Finds the class by assembly, namespace and name; every field and method handle below is
        // looked up through this pointer.
        Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ConnectRoomResponse");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667545);
        NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667546);
        NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667547);
        NativeMethodInfoPtr_ModeratorIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667548);
        NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667549);
        NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667550);
        NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomResponse>.NativeClassPtr, 100667551);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the __p field offset to the object pointer to reach the embedded Table, then
            // boxes it as a Table object for the wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
