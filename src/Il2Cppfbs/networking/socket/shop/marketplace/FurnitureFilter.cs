/*
 * Exposes the native FurnitureFilter FlatBuffers table to managed code. This table's content is a
 * vector of furniture subtypes. The static constructor resolves the native class and caches the
 * __p field handle and one handle per native method, each looked up by token. The wrappers marshal
 * their arguments into a pointer array, invoke through il2cpp_runtime_invoke and rethrow native
 * exceptions. In FlatBuffers a vector is written to the builder before the table that refers to
 * it, so CreateSubtypesVector comes first, and its VectorOffset is then recorded in the open table
 * before EndFurnitureFilter closes it.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class FurnitureFilter : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr___p;

  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly IntPtr NativeMethodInfoPtr_CreateFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_VectorOffset_0;

  private static readonly IntPtr NativeMethodInfoPtr_AddSubtypes_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

  private static readonly IntPtr NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_FurnitureType_0;

  private static readonly IntPtr NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0;

  static FurnitureFilter()
  {
    Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "FurnitureFilter");
    // Initializes the native class first, so every handle resolved below refers to a ready type.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666887u);
    NativeMethodInfoPtr_CreateFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666888u);
    NativeMethodInfoPtr_AddSubtypes_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666889u);
    NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666890u);
    NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666891u);
  }

  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 568460, RefRangeEnd = 568466, XrefRangeStart = 568460, XrefRangeEnd = 568466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateSubtypesVector(FlatBufferBuilder builder, Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureType> data)
  {
    IntPtr exc = default(IntPtr);
    // Two slots, the builder and then the subtype array, matching the native parameter order; the
    // array is passed as its native object pointer.
    void** ptr = stackalloc void*[2]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder),
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data)
    };
    // Static call, so no instance pointer; the native method serializes the array into the builder
    // and returns the result boxed.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_FurnitureType_0, (IntPtr)0, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // VectorOffset is a value type, so the result arrives boxed; unboxing and dereferencing copies
    // the struct out by value.
    return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573823, XrefRangeEnd = 573826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe static Offset<FurnitureFilter> EndFurnitureFilter(FlatBufferBuilder builder)
  {
    IntPtr exc = default(IntPtr);
    void** ptr = stackalloc void*[1]
    {
      (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder)
    };
    // Closes the table that the builder currently has open and returns its finished offset as a
    // boxed pointer.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The raw pointer is wrapped directly in Offset<FurnitureFilter>, unlike CreateSubtypesVector,
    // which unboxes its result.
    return new Offset<FurnitureFilter>(intPtr);
  }

  public FurnitureFilter(IntPtr pointer)
    : base(pointer)
  {
  }

  public FurnitureFilter()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Object address plus the field's runtime offset gives the location of the embedded __p
      // table; this throws if the wrapper is detached from a native object.
      IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Returns a boxed copy of the Table struct, not a live view, so writes to the result do not
      // change this filter.
      return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
