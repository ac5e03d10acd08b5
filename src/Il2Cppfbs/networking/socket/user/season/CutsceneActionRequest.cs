/*
 * Gives managed code access to a native FlatBuffers table struct for a cutscene action request,
 * whose Add handles name a cutscene id and an action. The __p getter boxes out the embedded Table.
 * EndCutsceneActionRequest closes a request table open in a FlatBufferBuilder and returns its
 * typed offset. Every call goes through handles that the static constructor resolves once against
 * the class pointer.
 */
namespace Il2Cppfbs.networking.socket.user.season;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppGoogle.FlatBuffers;

public sealed class CutsceneActionRequest : Il2CppSystem.ValueType
{
  /// <summary>
  /// Wraps an existing native instance. The pointer must be a boxed object of this class for the
  /// __p offset to land on the field.
  /// </summary>
  public CutsceneActionRequest(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Object pointer plus field offset, header included: an offset of 16 on an object at 0x3000
      // addresses 0x3010. The NotNull conversion throws on a null wrapper.
      IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // Returns a boxed Table of its own rather than a reference into this object.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571552, XrefRangeEnd = 571555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest> EndCutsceneActionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    IntPtr exception = IntPtr.Zero;
    // One slot holds the builder pointer. A null builder becomes a zero pointer here rather than
    // throwing.
    IntPtr* args = stackalloc IntPtr[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // No instance pointer is passed, which makes this a static call. Native exceptions come back
    // through the out parameter.
    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCutsceneActionRequest_Public_Static_Offset_1_CutsceneActionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
    // Turns a native failure into a managed exception before the empty result can be wrapped.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The typed offset is built over the boxed value the call returned.
    return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>(result);
  }

  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_CreateCutsceneActionRequest_Public_Static_Offset_1_CutsceneActionRequest_FlatBufferBuilder_StringOffset_CutsceneAction_0;

  private static readonly IntPtr NativeMethodInfoPtr_AddCutsceneId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

  private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_CutsceneAction_0;

  private static readonly IntPtr NativeMethodInfoPtr_EndCutsceneActionRequest_Public_Static_Offset_1_CutsceneActionRequest_FlatBufferBuilder_0;

  static CutsceneActionRequest()
  {
    // Set first, since every field and method lookup below uses it. The class init that follows
    // runs the native static initializer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "CutsceneActionRequest");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, "__p");
    // Each handle is bound by metadata token, scoped to the class pointer above.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, 100666025);
    NativeMethodInfoPtr_CreateCutsceneActionRequest_Public_Static_Offset_1_CutsceneActionRequest_FlatBufferBuilder_StringOffset_CutsceneAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, 100666026);
    NativeMethodInfoPtr_AddCutsceneId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, 100666027);
    NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_CutsceneAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, 100666028);
    NativeMethodInfoPtr_EndCutsceneActionRequest_Public_Static_Offset_1_CutsceneActionRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr, 100666029);
  }

  /// <summary>
  /// Allocates a new native instance and wraps it, for use when there is no existing object to
  /// view.
  /// </summary>
  public CutsceneActionRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.CutsceneActionRequest>.NativeClassPtr))
  {
    
  }
}
