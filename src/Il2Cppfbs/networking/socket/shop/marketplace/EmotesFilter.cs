/*
 * Exposes a native IL2CPP FlatBuffers table type, EmotesFilter, to managed code so that managed
 * callers can build one through the runtime. The static constructor resolves the native class,
 * runs its initializer and caches the field and method handles. Each wrapper method then packs its
 * arguments into a pointer array, calls the cached handle through il2cpp_runtime_invoke and
 * rethrows any native exception. Building follows the FlatBuffers pattern: StartEmotesFilter opens
 * a table on a builder and EndEmotesFilter closes it and returns its offset, so both calls go to
 * the same builder, in that order.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class EmotesFilter : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0;

  private static readonly IntPtr NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0;

  static EmotesFilter()
  {
    Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "EmotesFilter");
    // Runs the native type's static initializer before any cached handle is used, so the wrappers
    // never call into an uninitialized class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr);
    // The field handle is resolved by name, while the method handles below are resolved by
    // metadata token.
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666884u);
    NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666885u);
    NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr, 100666886u);
  }

  [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 567131, RefRangeStart = 567070, XrefRangeEnd = 567131, XrefRangeStart = 567070)]
  [CallerCount(61)]
  public unsafe static void StartEmotesFilter(FlatBufferBuilder builder)
  {
    IntPtr exc = default(IntPtr);
    // One slot per native parameter, in declaration order; here only the builder's native pointer.
    void** ptr = stackalloc void*[1]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder)
    };
    // The instance argument is zero because the native method is static, and the returned pointer
    // is ignored since the method returns void.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmotesFilter_Public_Static_Void_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
    // Turns a native exception into a managed one, so a failure surfaces at this call instead of
    // being lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 573814, RefRangeEnd = 573816, XrefRangeStart = 573811, XrefRangeEnd = 573814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static Offset<EmotesFilter> EndEmotesFilter(FlatBufferBuilder builder)
  {
    IntPtr exc = default(IntPtr);
    void** ptr = stackalloc void*[1]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder)
    };
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmotesFilter_Public_Static_Offset_1_EmotesFilter_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned pointer becomes the table's offset in the builder, which a parent table stores
    // to reference this filter.
    return new Offset<EmotesFilter>(intPtr);
  }

  public EmotesFilter(IntPtr pointer)
    : base(pointer)
  {
  }

  public EmotesFilter()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotesFilter>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Adds the field's runtime byte offset to this object's native address to locate the
      // embedded __p struct; the NotNull variant throws if the wrapper has no native object.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxing copies the Table struct at that address, so the returned wrapper is a snapshot and
      // changes to it do not reach this object.
      return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
