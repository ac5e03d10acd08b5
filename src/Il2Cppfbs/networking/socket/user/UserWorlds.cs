namespace Il2Cppfbs.networking.socket.user
{

using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Wraps the native world-list message: a vector of worlds plus a paging flag.
/// </summary>
public sealed class UserWorlds : Il2CppSystem.ValueType {
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserWorlds_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

  /// <summary>
  /// Class and method handles are fetched once, when the type is first used; everything below
  /// depends on them.
  /// </summary>
  static UserWorlds() {
    Il2CppClassPointerStore<UserWorlds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UserWorlds");
    IntPtr classPtr = Il2CppClassPointerStore<UserWorlds>.NativeClassPtr;
    // The native class must be initialized before its methods are invoked through runtime_invoke.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
    NativeMethodInfoPtr___assign_Public_UserWorlds_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
    NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
    NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
    NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
  }

  public unsafe int WorldsLength {
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // Struct methods take the unboxed data pointer as "this"; a null wrapper throws inside the
      // NotNull conversion before any native call.
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0, self, null, out exception);
      // Native exceptions surface as managed ones here, so result is only unboxed on success.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The value is read from the boxed Int32 the runtime returned; it is zero for an empty list.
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
      // True means further pages exist beyond the worlds counted by WorldsLength.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public UserWorlds(IntPtr pointer) : base(pointer) {}

  public UserWorlds() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserWorlds>.NativeClassPtr)) {}

  public unsafe Table __p {
    get {
      // Offset arithmetic locates __p inside the native object; the field is boxed into a fresh
      // Table wrapper.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    }
  }
}


}
