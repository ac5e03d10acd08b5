/*
 * Managed wrapper over a native FlatBuffers table type that lets managed code help build a
 * connect-world request message. The static constructor looks up the native class, its __p field
 * and its methods once. Each wrapper method then packs its arguments into a pointer array, calls
 * the native method through il2cpp_runtime_invoke, and rethrows any native exception. A message is
 * built by adding fields to a FlatBufferBuilder with AddAddress and closing the table with
 * EndConnectWorldRequest. The offset that EndConnectWorldRequest returns refers to the finished
 * table inside that same builder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.world;

public sealed class ConnectWorldRequest : Il2CppSystem.ValueType {
  /// <summary>
  /// Native field handle for __p. The __p getter uses it to ask the runtime where the field sits
  /// inside the object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___p;

  /// <summary>
  /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
  /// resolves by metadata token within this class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly nint NativeMethodInfoPtr_CreateConnectWorldRequest_Public_Static_Offset_1_ConnectWorldRequest_FlatBufferBuilder_Offset_1_RoomAddress_StringOffset_Boolean_StringOffset_StringOffset_0;

  private static readonly nint NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0;

  private static readonly nint NativeMethodInfoPtr_AddExperienceInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

  private static readonly nint NativeMethodInfoPtr_AddAdminAccessOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_AddDeeplink_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

  private static readonly nint NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

  private static readonly nint NativeMethodInfoPtr_EndConnectWorldRequest_Public_Static_Offset_1_ConnectWorldRequest_FlatBufferBuilder_0;

  /// <summary>
  /// This runs before any member is used, so every handle is set before a wrapper invokes it. The
  /// class is resolved and initialised first because the field and method lookups both take its
  /// pointer.
  /// </summary>
  static ConnectWorldRequest() {
    Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ConnectWorldRequest");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664948);
    NativeMethodInfoPtr_CreateConnectWorldRequest_Public_Static_Offset_1_ConnectWorldRequest_FlatBufferBuilder_Offset_1_RoomAddress_StringOffset_Boolean_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664949);
    NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664950);
    NativeMethodInfoPtr_AddExperienceInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664951);
    NativeMethodInfoPtr_AddAdminAccessOverride_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664952);
    NativeMethodInfoPtr_AddDeeplink_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664953);
    NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664954);
    NativeMethodInfoPtr_EndConnectWorldRequest_Public_Static_Offset_1_ConnectWorldRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr, 100664955);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void AddAddress(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress> addressOffset) {
    IntPtr exc = default;
    // There are two argument slots. Slot 0 holds the builder as an object reference. Slot 1 holds
    // a pointer to the raw Offset struct data, because a value-type argument is passed by its
    // unboxed data rather than as a boxed object.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
    *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)addressOffset));
    // The method is static, so the instance argument is IntPtr.Zero, and the void method's result
    // pointer is ignored.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0, IntPtr.Zero, (void**)ptr, out exc);
    // A native exception captured in exc is rethrown here as a managed exception, so a failed add
    // never returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568557, XrefRangeEnd = 568560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<ConnectWorldRequest> EndConnectWorldRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
    IntPtr exc = default;
    // The single slot holds the builder reference, which is the only argument.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndConnectWorldRequest_Public_Static_Offset_1_ConnectWorldRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native call returns the Offset struct boxed, and the wrapper is built around that boxed
    // pointer. The value is the finished table's position in the builder's buffer.
    return new Il2CppGoogle.FlatBuffers.Offset<ConnectWorldRequest>(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything.
  /// </summary>
  public ConnectWorldRequest(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Allocates a new zero-filled native instance. No __init is run, so __p is left at its default.
  /// </summary>
  public ConnectWorldRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectWorldRequest>.NativeClassPtr)) {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      // The field's address is the start of the native object plus the offset the runtime reports
      // for __p.
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the Table struct found at that address so it can be handed back as a managed Table
      // wrapper.
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
    }
  }
}
