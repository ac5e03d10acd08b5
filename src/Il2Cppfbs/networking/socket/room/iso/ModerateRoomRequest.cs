/*
 * Exposes a native FlatBuffers table type to managed code through the IL2CPP runtime, along with
 * one static builder call. The static constructor resolves the native class, runs its class
 * initializer, and caches a handle to the __p field and method handles looked up by metadata
 * token. EndModerateRoomRequest and the __p getter rely on those cached handles. C# runs the
 * static constructor before the first instance is created or any static member is accessed, so the
 * handles are filled in before either member can use them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class ModerateRoomRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __p field; the __p getter adds this field's offset to the object's
    /// native address to find the embedded Table.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Like the other method handles, this stays zero until the static constructor stores the
    /// handle found by its token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateModerateRoomRequest_Public_Static_Offset_1_ModerateRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_RoomModerationAction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_RoomModerationAction_0;
    private static readonly nint NativeMethodInfoPtr_AddActionLength_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EndModerateRoomRequest_Public_Static_Offset_1_ModerateRoomRequest_FlatBufferBuilder_0;
    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated.
    /// </summary>
    public ModerateRoomRequest(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native instance of the resolved class; NativeClassPtr is already set
    /// because the static constructor has run first.
    /// </summary>
    public ModerateRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr)) { }
    static ModerateRoomRequest()
    {
        // Has to come first, because every later statement in this constructor reads the class
        // pointer stored here.
        Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "ModerateRoomRequest");
        // Runs the native class's static initialization before its field and methods are looked up
        // and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the method in the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667677);
        NativeMethodInfoPtr_CreateModerateRoomRequest_Public_Static_Offset_1_ModerateRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_RoomModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667678);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_RoomModerationAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_AddActionLength_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_EndModerateRoomRequest_Public_Static_Offset_1_ModerateRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomRequest>.NativeClassPtr, 100667683);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575556, XrefRangeEnd = 575560, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<ModerateRoomRequest> EndModerateRoomRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        // A single stack slot is enough, because the native method takes only the builder.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero is passed as the instance because the target is static, and a native
        // exception is returned through exception instead of unwinding.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndModerateRoomRequest_Public_Static_Offset_1_ModerateRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
        // A non-null native exception is rethrown here as a managed one, so result is never
        // wrapped after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw pointer returned by the invoke becomes the typed offset that the caller gets
        // back.
        return new global::Il2CppGoogle.FlatBuffers.Offset<ModerateRoomRequest>(result);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // For example, an object at native address 0x2000 with a field offset of 0x10 gives
            // the Table's address as 0x2010.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table value stored at that address with the Table class so that it can be
            // returned as a managed wrapper.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
