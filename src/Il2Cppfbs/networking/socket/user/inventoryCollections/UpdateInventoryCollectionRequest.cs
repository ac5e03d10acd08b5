/*
 * Exposes a native FlatBuffers request table to managed code. Callers build its item vectors and
 * close the table through static calls into the IL2CPP runtime. The static constructor resolves
 * the class, runs its initializer, and caches a field handle plus method handles by metadata
 * token. In FlatBuffers, vectors must be written into the builder before the table that refers to
 * them is started. So CreateItemsToAddVector and CreateItemsToRemoveVector come first, their
 * VectorOffsets are added as fields, and EndUpdateInventoryCollectionRequest closes the table and
 * returns its offset. Each wrapper marshals arguments into a stack pointer array, invokes the
 * native method, and rethrows native exceptions.
 */
using global::System;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{

public sealed class UpdateInventoryCollectionRequest : global::Il2CppSystem.ValueType
{
  /// <summary>
  /// Handle for the "__p" field. The __p getter reads its offset to find the table data.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  /// <summary>
  /// Handles for the builder's create and add steps. The static constructor fills every one of
  /// them, whether or not a wrapper method below invokes it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateInventoryCollectionRequest_Public_Static_Offset_1_UpdateInventoryCollectionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddIconUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItemsToAdd_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItemsToRemove_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateItemsToRemoveVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndUpdateInventoryCollectionRequest_Public_Static_Offset_1_UpdateInventoryCollectionRequest_FlatBufferBuilder_0;

  static UpdateInventoryCollectionRequest()
  {
    // Resolves the native class and stores it in the generic pointer store. The parameterless
    // constructor and all later lookups read it from there.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "UpdateInventoryCollectionRequest");
    // Runs the native class initializer before any handle lookup or invoke.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr);
    UpdateInventoryCollectionRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, "__p");
    // Each token must match the native metadata exactly; a mismatch yields the wrong method or a
    // zero handle.
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666181);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_CreateUpdateInventoryCollectionRequest_Public_Static_Offset_1_UpdateInventoryCollectionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666182);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666183);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666184);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_AddIconUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666185);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_AddItemsToAdd_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666186);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666187);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_AddItemsToRemove_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666188);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_CreateItemsToRemoveVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666189);
    UpdateInventoryCollectionRequest.NativeMethodInfoPtr_EndUpdateInventoryCollectionRequest_Public_Static_Offset_1_UpdateInventoryCollectionRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr, 100666190);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(77)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsToAddVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.item.GameItem>> data)
  {
    // Set to the native exception pointer if the call throws, and left zero otherwise.
    IntPtr exc = IntPtr.Zero;
    IntPtr* ptrArray = stackalloc IntPtr[2];
    ptrArray[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // The item offsets go across as the native array object's pointer, not element by element.
    ptrArray[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
    // Static native method, so the instance argument is IntPtr.Zero.
    var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateInventoryCollectionRequest.NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**) ptrArray, out exc);
    // Throws before the result is touched, so a failed call never reaches the unbox below.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result comes back boxed. Unboxing gives a pointer to its raw VectorOffset data, which is
    // dereferenced into a managed struct value. This differs from the End method, which wraps the
    // returned object pointer instead.
    return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(77)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsToRemoveVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.item.GameItem>> data)
  {
    // Same steps as CreateItemsToAddVector, but through the handle for the removal vector.
    IntPtr exc = IntPtr.Zero;
    IntPtr* ptrArray = stackalloc IntPtr[2];
    ptrArray[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    ptrArray[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
    // The returned VectorOffset is meant for the table's items-to-remove field, and must be
    // created before that table is started.
    var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateInventoryCollectionRequest.NativeMethodInfoPtr_CreateItemsToRemoveVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**) ptrArray, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copies the unboxed VectorOffset bytes out as a managed value.
    return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571889, XrefRangeEnd = 571892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest> EndUpdateInventoryCollectionRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    // Takes only the builder, so the array has a single slot.
    IntPtr exc = IntPtr.Zero;
    IntPtr* ptrArray = stackalloc IntPtr[1];
    ptrArray[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // Closes the table currently being built in this builder. All field additions for this request
    // must come before this call.
    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateInventoryCollectionRequest.NativeMethodInfoPtr_EndUpdateInventoryCollectionRequest_Public_Static_Offset_1_UpdateInventoryCollectionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) ptrArray, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the boxed object pointer returned by the runtime in an Offset for this request type.
    return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>(returnValue);
  }

  /// <summary>
  /// Wraps an existing native object without allocating.
  /// </summary>
  public UpdateInventoryCollectionRequest(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new boxed native instance and runs no native constructor.
  /// </summary>
  public UpdateInventoryCollectionRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The field's address is the object's base pointer plus the runtime field offset. For
      // example, base A with offset 16 gives A + 16.
      var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the bytes at that address into a new native Table and returns its wrapper.
      return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
}
