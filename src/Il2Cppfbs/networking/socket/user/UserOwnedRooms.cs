/*
 * Wraps a native IL2CPP value type backed by a FlatBuffers table that exposes an item count and a
 * boolean flag. The static constructor looks up the native class, its __p field and its methods
 * once. Each property getter then calls the matching native getter on this instance's unboxed data
 * and reads the boxed result back as a managed value. Native exceptions are rethrown as managed
 * ones before any result is read.
 */
namespace Il2Cppfbs.networking.socket.user
{

using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public sealed class UserOwnedRooms : Il2CppSystem.ValueType {
  /// <summary>
  /// Handle used by __p to find the field's byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserOwnedRooms_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

  /// <summary>
  /// The class pointer is stored first because class initialisation, the field lookup and every
  /// method lookup below all take it.
  /// </summary>
  static UserOwnedRooms() {
    Il2CppClassPointerStore<UserOwnedRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UserOwnedRooms");
    IntPtr classPtr = Il2CppClassPointerStore<UserOwnedRooms>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    // Method handles are found by metadata token rather than by name, so each one depends on the
    // exact assembly that is loaded.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665943);
    NativeMethodInfoPtr___assign_Public_UserOwnedRooms_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665944);
    NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665945);
    NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665946);
    NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665947);
  }

  public unsafe int WorldsLength {
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // A value type's instance methods take a pointer to the raw struct data, so the wrapper's
      // object pointer is unboxed first.
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      // The getter takes no arguments, so null is passed and the native int comes back boxed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0, self, null, out exception);
      // If the native call set an exception, it is thrown here and the boxed result is never read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the int payload, which is dereferenced.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool HasMore {
    [CallerCount(72)]
    [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      // Same call pattern as WorldsLength, but the boxed payload is read as a bool.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Wraps an existing native object without allocating.
  /// </summary>
  public UserOwnedRooms(IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Allocates a new native object of the class resolved in the static constructor.
  /// </summary>
  public UserOwnedRooms() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserOwnedRooms>.NativeClassPtr)) {}

  public unsafe Table __p {
    get {
      // The field offset is added to the object pointer itself, not to the unboxed data pointer
      // that the getters use.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the Table struct stored at that address and wraps the new box.
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    }
  }
}


}
