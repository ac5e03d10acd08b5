/*
 * Wraps a native FlatBuffers table type for managed callers through the IL2CPP runtime and exposes
 * one static builder step. The static constructor resolves the native class, initializes it and
 * caches the __p field handle along with method handles looked up by metadata token.
 * EndPickupFurnitureRequest passes a builder to the cached native method and wraps the offset it
 * returns, while __p reads the embedded Table by field offset. Both depend on the static
 * constructor having run, which C# ensures before first use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class PickupFurnitureRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle whose offset the __p getter adds to the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle stored by the static constructor; its value is zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreatePickupFurnitureRequest_Public_Static_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_EndPickupFurnitureRequest_Public_Static_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_0;
    /// <summary>
    /// Takes an existing native object; no new allocation happens.
    /// </summary>
    public PickupFurnitureRequest(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates through the class pointer that the static constructor stores.
    /// </summary>
    public PickupFurnitureRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr)) { }
    static PickupFurnitureRequest()
    {
        // Every later lookup in this constructor depends on this class pointer, so the assignment
        // is done first.
        Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "PickupFurnitureRequest");
        // Initializes the native class before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, "__p");
        // Each method handle is found by its metadata token, which has to match the loaded
        // assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667685);
        NativeMethodInfoPtr_CreatePickupFurnitureRequest_Public_Static_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667686);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667687);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_EndPickupFurnitureRequest_Public_Static_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureRequest>.NativeClassPtr, 100667690);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575569, XrefRangeEnd = 575572, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<PickupFurnitureRequest> EndPickupFurnitureRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        // One argument slot, for the builder's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The target is static, so the instance is IntPtr.Zero; failures come back through
        // exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPickupFurnitureRequest_Public_Static_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
        // Throws in managed code when the native call reported an exception, before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer as an offset typed to this table.
        return new global::Il2CppGoogle.FlatBuffers.Offset<PickupFurnitureRequest>(result);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // For example, object address 0x3000 plus field offset 0x18 points the read at 0x3018.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found there and returns it wrapped.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
