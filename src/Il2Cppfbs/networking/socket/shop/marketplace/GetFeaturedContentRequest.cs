/*
 * Exposes the native GetFeaturedContentRequest FlatBuffers table to managed code so that managed
 * callers can build a featured-content request. The static constructor resolves the class, runs
 * its initializer and caches the __p field handle and the method handles by token. Building uses
 * the paired static calls: StartGetFeaturedContentRequest opens the table on a builder and
 * EndGetFeaturedContentRequest closes it on the same builder, returning the offset used to finish
 * or embed the message. Both wrappers pass the builder's native pointer through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetFeaturedContentRequest : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_StartGetFeaturedContentRequest_Public_Static_Void_FlatBufferBuilder_0;

  private static readonly IntPtr NativeMethodInfoPtr_EndGetFeaturedContentRequest_Public_Static_Offset_1_GetFeaturedContentRequest_FlatBufferBuilder_0;

  static GetFeaturedContentRequest()
  {
    Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetFeaturedContentRequest");
    // The native static initializer has to run before the lookups, so the handles used by the
    // wrappers point at an initialized type.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr, 100666892u);
    // The start and end handles are looked up by consecutive tokens, in the same order as the
    // native methods.
    NativeMethodInfoPtr_StartGetFeaturedContentRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr, 100666893u);
    NativeMethodInfoPtr_EndGetFeaturedContentRequest_Public_Static_Offset_1_GetFeaturedContentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr, 100666894u);
  }

  [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 567131, RefRangeStart = 567070, XrefRangeEnd = 567131, XrefRangeStart = 567070)]
  [CallerCount(61)]
  public unsafe static void StartGetFeaturedContentRequest(FlatBufferBuilder builder)
  {
    IntPtr exc = default(IntPtr);
    // The argument array carries the builder's native pointer as the single native parameter.
    void** ptr = stackalloc void*[1]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder)
    };
    // Zero instance pointer because the target is static; the void method's return pointer is not
    // used.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetFeaturedContentRequest_Public_Static_Void_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
    // Rethrows a native failure, for example a table begun while another is still open, as a
    // managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 573829, RefRangeEnd = 573830, XrefRangeStart = 573826, XrefRangeEnd = 573829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static Offset<GetFeaturedContentRequest> EndGetFeaturedContentRequest(FlatBufferBuilder builder)
  {
    IntPtr exc = default(IntPtr);
    void** ptr = stackalloc void*[1]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder)
    };
    // Ends the table that StartGetFeaturedContentRequest opened; called without a matching start,
    // the native builder decides the outcome.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFeaturedContentRequest_Public_Static_Offset_1_GetFeaturedContentRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the raw offset pointer as a typed Offset, so it can only be passed where a
    // GetFeaturedContentRequest offset is expected.
    return new Offset<GetFeaturedContentRequest>(intPtr);
  }

  public GetFeaturedContentRequest(IntPtr pointer)
    : base(pointer)
  {
  }

  public GetFeaturedContentRequest()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFeaturedContentRequest>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Locates __p by adding its runtime field offset to this object's native address; a wrapper
      // with no native object throws here.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Returns a boxed copy of the Table struct, so the caller's value is independent of this
      // object's field.
      return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
