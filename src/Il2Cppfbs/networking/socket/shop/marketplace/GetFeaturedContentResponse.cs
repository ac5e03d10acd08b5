/*
 * Exposes the native GetFeaturedContentResponse FlatBuffers table to managed code for reading a
 * received featured-content response. The static constructor resolves the class and caches handles
 * for the __p field, the per-index HotItems and Gachas accessors, and the two length getters.
 * HotItemsLength and GachasLength call their native getters on this struct's unboxed data and
 * return the element count of each vector. A caller uses a length to bound the indices it passes
 * to the per-index accessors.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetFeaturedContentResponse : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_HotItems_Public_Nullable_1_MarketplaceItem_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HotItemsLength_Public_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Gachas_Public_Nullable_1_MarketplaceGacha_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0;

  public unsafe int HotItemsLength
  {
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 562669, RefRangeStart = 562486, XrefRangeEnd = 562669, XrefRangeStart = 562486)]
    [CallerCount(183)]
    get
    {
      // Checks only that the wrapper points at a native object, so a detached wrapper throws
      // before any call is made; the returned pointer is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      // No argument array is needed because the native getter takes no parameters.
      void** ptr = null;
      // Because the native type is a value type, its instance methods receive a pointer to the
      // unboxed struct data rather than the boxed object.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The int result arrives boxed and is read by unboxing; for example, a hot-items vector of 3
      // entries yields 3, so valid indices run from 0 to 2.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe int GachasLength
  {
    [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(92)]
    get
    {
      // The same detached-wrapper check as HotItemsLength, made before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      void** ptr = null;
      // The gachas count is read the same way, with the struct passed unboxed as the instance.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the count; a response with no gachas vector has length 0 in FlatBuffers, so no
      // index is valid.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  static GetFeaturedContentResponse()
  {
    Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetFeaturedContentResponse");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr);
    // The __p handle is resolved by name and used only by the __p property to find the embedded
    // table.
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, 100666895u);
    NativeMethodInfoPtr_HotItems_Public_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, 100666896u);
    NativeMethodInfoPtr_get_HotItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, 100666897u);
    NativeMethodInfoPtr_Gachas_Public_Nullable_1_MarketplaceGacha_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, 100666898u);
    NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, 100666899u);
  }

  /// <summary>
  /// Wraps an existing native object by pointer, for example a response obtained from a received
  /// buffer.
  /// </summary>
  public GetFeaturedContentResponse(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance of the class; its table fields are whatever il2cpp_object_new
  /// leaves them.
  /// </summary>
  public GetFeaturedContentResponse()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The native address plus the field's runtime offset gives the embedded __p table; this
      // throws when no native object is attached.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes a copy of the Table struct, so the result reflects the table at the time of the read
      // and does not write back.
      return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
