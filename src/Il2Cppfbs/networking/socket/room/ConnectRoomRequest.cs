/*
 * Gives managed code access to a native IL2CPP FlatBuffers value type for a room-connection
 * request. The static constructor resolves the native class once and runs its class initialiser.
 * It then caches a field handle and method handles, which later calls pass to
 * il2cpp_runtime_invoke. An instance either wraps an existing native pointer or allocates a new
 * native object. The __p getter finds the embedded FlatBuffers table by offsetting from the object
 * pointer and boxes it. EndConnectRoomRequest forwards a builder to the native static method and
 * wraps the returned pointer as a typed offset.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Derives from the interop ValueType, so each instance holds a pointer to a boxed native struct,
/// while every handle below is static and shared by all instances.
/// </summary>
public sealed class ConnectRoomRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field, used by the getter only to ask the runtime for the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Each method handle is set once in the static constructor and passed as the method argument
    /// to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateConnectRoomRequest_Public_Static_Offset_1_ConnectRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_ConnectRoomType_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddCodename_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddOwnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddDestinationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddConnectionType_Public_Static_Void_FlatBufferBuilder_ConnectRoomType_0;

    private static readonly nint NativeMethodInfoPtr_AddPreferredLanguageCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddDeeplink_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddExperienceInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddAdminAccessOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndConnectRoomRequest_Public_Static_Offset_1_ConnectRoomRequest_FlatBufferBuilder_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports for __p.
            nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the struct found at that address into a native object of the Table class so
            // the managed Table wrapper can hold it.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPointer));
        }
    }

    static ConnectRoomRequest()
    {
        // Resolves the native class by assembly, namespace and type name; this must come first
        // because every lookup below takes the class pointer.
        Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "ConnectRoomRequest");
        // Runs the native class's static initialisation before any of its members are reached
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, "__p");
        // Methods are bound by metadata token on this class rather than by name, so each token
        // must match this class's metadata exactly or the wrapper would invoke a different native
        // method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_CreateConnectRoomRequest_Public_Static_Offset_1_ConnectRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_ConnectRoomType_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_AddCodename_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_AddOwnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_AddDestinationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_AddConnectionType_Public_Static_Void_FlatBufferBuilder_ConnectRoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_AddPreferredLanguageCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_AddDeeplink_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_AddExperienceInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_AddAdminAccessOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr_EndConnectRoomRequest_Public_Static_Offset_1_ConnectRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr, 100667156);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating.
    /// </summary>
    public ConnectRoomRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it.
    /// </summary>
    public ConnectRoomRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRoomRequest>.NativeClassPtr))
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574360, XrefRangeEnd = 574363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<ConnectRoomRequest> EndConnectRoomRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr exception = default(IntPtr);
        // One argument slot per native parameter; the builder is a reference type, so its slot
        // holds the object pointer itself.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The instance argument is IntPtr.Zero because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndConnectRoomRequest_Public_Static_Offset_1_ConnectRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exception);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the Offset boxed as a native object, and the wrapper keeps that
        // pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<ConnectRoomRequest>(result);
    }
}
