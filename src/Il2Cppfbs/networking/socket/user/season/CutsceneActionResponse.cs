/*
 * Wraps a native cutscene action response struct whose only exposed member is the __p Table. The
 * static constructor resolves the class, the __p field and one method handle before that getter
 * can run.
 */
namespace Il2Cppfbs.networking.socket.user.season;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppGoogle.FlatBuffers;

public sealed class CutsceneActionResponse : Il2CppSystem.ValueType
{
  public CutsceneActionResponse(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The field offset includes the object header, so it adds directly to the object pointer. A
      // null wrapper throws here.
      IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // The Table is boxed into a value of its own.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  static CutsceneActionResponse()
  {
    // Stored before the field and method lookups that depend on it. Class init then runs the
    // native static initializer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "CutsceneActionResponse");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse>.NativeClassPtr, 100666030);
  }

  /// <summary>
  /// Creates a new native instance of the class rather than wrapping an existing pointer.
  /// </summary>
  public CutsceneActionResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse>.NativeClassPtr))
  {
    
  }
}
