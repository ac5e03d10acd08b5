/*
 * Wraps a native cutscene-list request struct and exposes only its embedded __p Table. Class,
 * field and method handles come from the static constructor, which runs before the getter first
 * reads them.
 */
namespace Il2Cppfbs.networking.socket.user.season;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppGoogle.FlatBuffers;

public sealed class GetCutscenesRequest : Il2CppSystem.ValueType
{
  public GetCutscenesRequest(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Adds the header-inclusive field offset to the object pointer. For example, an offset of 16
      // on 0x4000 reads at 0x4010. Throws if the wrapper is null.
      IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // The caller receives a boxed Table value, not a reference into this struct.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  static GetCutscenesRequest()
  {
    // All later lookups in this constructor read this class pointer, so it must be set first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.GetCutscenesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetCutscenesRequest");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.GetCutscenesRequest>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.GetCutscenesRequest>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.GetCutscenesRequest>.NativeClassPtr, 100666031);
  }

  /// <summary>
  /// Allocates a new native instance instead of wrapping an existing one.
  /// </summary>
  public GetCutscenesRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.GetCutscenesRequest>.NativeClassPtr))
  {
    
  }
}
