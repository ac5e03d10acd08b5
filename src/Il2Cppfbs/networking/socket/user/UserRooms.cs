/*
 * Wraps a native IL2CPP value type backed by a FlatBuffers table that exposes an item count and a
 * boolean flag. Its structure matches UserOwnedRooms, but it resolves its own class and method
 * handles. Handles are looked up once in the static constructor. After that, each getter invokes
 * native code on the unboxed struct data and reads the boxed return value.
 */
namespace Il2Cppfbs.networking.socket.user
{

using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public sealed class UserRooms : Il2CppSystem.ValueType {
  /// <summary>
  /// Handle used by __p to find the field's offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserRooms_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

  /// <summary>
  /// The class pointer must be set before class initialisation and all the lookups that follow,
  /// because each of them needs it.
  /// </summary>
  static UserRooms() {
    Il2CppClassPointerStore<UserRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UserRooms");
    IntPtr classPtr = Il2CppClassPointerStore<UserRooms>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    // Each handle comes from a metadata token, so each one is tied to the exact loaded assembly.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665948);
    NativeMethodInfoPtr___assign_Public_UserRooms_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665949);
    NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
    NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
    NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
  }

  public unsafe int RoomsLength {
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // The native getter expects a pointer to the struct's data, not to the boxed object, so the
      // wrapper is unboxed first.
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0, self, null, out exception);
      // Any native exception is thrown here, before the boxed result is dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reads the int payload from the boxed return value.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool HasMore {
    [CallerCount(72)]
    [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reads the bool payload from the boxed return value.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Wraps an existing native object without allocating.
  /// </summary>
  public UserRooms(IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Allocates a new native object using the class pointer set in the static constructor.
  /// </summary>
  public UserRooms() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserRooms>.NativeClassPtr)) {}

  public unsafe Table __p {
    get {
      // The offset is applied to the object pointer, unlike the getters, which work from the
      // unboxed data pointer.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the Table found at that address and returns a wrapper around the box.
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    }
  }
}


}
