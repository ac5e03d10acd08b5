/*
 * Lets managed code use a native FlatBuffers table struct for a season-tier claim request. Every
 * member forwards to the IL2CPP runtime through class, field and method handles that the static
 * constructor looks up once. The __p getter boxes out the embedded Table.
 * EndClaimSeasonTierRequest closes a request table being written into a FlatBufferBuilder and
 * returns its offset. The static constructor runs before any member is used, so the handles are
 * filled in before a getter or call reads them.
 */
namespace Il2Cppfbs.networking.socket.user.season;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppGoogle.FlatBuffers;

public sealed class ClaimSeasonTierRequest : Il2CppSystem.ValueType
{
  /// <summary>
  /// Wraps an existing native instance. The pointer must be a boxed object of this class, because
  /// __p adds this class's field offset to it.
  /// </summary>
  public ClaimSeasonTierRequest(IntPtr pointer) : base(pointer)
  {
  }
  
  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // IL2CPP field offsets count from the start of the object, header included, so they add
      // straight onto the object pointer: an offset of 16 on an object at 0x1000 gives 0x1010. The
      // NotNull conversion throws instead of handing on a null pointer.
      IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // Boxes the struct at that address as a Table, so the caller holds a boxed value of its own
      // rather than a view into this object's field.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }
  
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571518, XrefRangeEnd = 571521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest> EndClaimSeasonTierRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    IntPtr exception = IntPtr.Zero;
    // There is one slot for the single builder argument. Unlike the NotNull variant used for
    // instances, this conversion passes zero for a null builder.
    IntPtr* args = stackalloc IntPtr[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // IntPtr.Zero as the instance marks a static call. A native exception is written to the out
    // parameter instead of unwinding into managed code.
    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimSeasonTierRequest_Public_Static_Offset_1_ClaimSeasonTierRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
    // Checked before the result is wrapped, so a failed native call surfaces as a managed
    // exception rather than as an offset built from an empty result.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The offset comes back boxed, and the wrapper is built over that boxed pointer.
    return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>(result);
  }
  
  private static readonly IntPtr NativeFieldInfoPtr___p;
  
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_CreateClaimSeasonTierRequest_Public_Static_Offset_1_ClaimSeasonTierRequest_FlatBufferBuilder_StringOffset_Int32_Int32_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_AddSectionIndex_Public_Static_Void_FlatBufferBuilder_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_AddTierIndex_Public_Static_Void_FlatBufferBuilder_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_AddIsFinal_Public_Static_Void_FlatBufferBuilder_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_EndClaimSeasonTierRequest_Public_Static_Offset_1_ClaimSeasonTierRequest_FlatBufferBuilder_0;
  
  /// <summary>
  /// The class pointer is stored first because every later lookup reads it.
  /// il2cpp_runtime_class_init runs the native static initializer before any field or method is
  /// resolved.
  /// </summary>
  static ClaimSeasonTierRequest()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimSeasonTierRequest");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, "__p");
    // Methods are found by metadata token, not by name, so each handle binds to one exact method.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666013);
    NativeMethodInfoPtr_CreateClaimSeasonTierRequest_Public_Static_Offset_1_ClaimSeasonTierRequest_FlatBufferBuilder_StringOffset_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666014);
    NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666015);
    NativeMethodInfoPtr_AddSectionIndex_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666016);
    NativeMethodInfoPtr_AddTierIndex_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666017);
    NativeMethodInfoPtr_AddIsFinal_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666018);
    NativeMethodInfoPtr_EndClaimSeasonTierRequest_Public_Static_Offset_1_ClaimSeasonTierRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr, 100666019);
  }

  /// <summary>
  /// Allocates a new native instance of the class and wraps it, for use when no existing object
  /// pointer is at hand.
  /// </summary>
  public ClaimSeasonTierRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierRequest>.NativeClassPtr))
  {
    
  }
}
