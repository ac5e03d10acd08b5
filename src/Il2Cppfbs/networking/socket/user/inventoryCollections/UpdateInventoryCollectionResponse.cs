/*
 * Lets managed code read a native FlatBuffers response table through instance getters that run
 * inside the IL2CPP runtime. The static constructor resolves the class, runs its initializer, and
 * caches the "__p" field handle and the getter handles by metadata token. Collection and
 * CollectionItems each invoke their native getter with this object's unboxed data as the instance.
 * They rethrow any native exception, then wrap the returned boxed value in an
 * Il2CppSystem.Nullable, which callers must check for a value. The __p getter reads the underlying
 * table directly via the field offset.
 */
using global::System;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{

public sealed class UpdateInventoryCollectionResponse : global::Il2CppSystem.ValueType
{
  /// <summary>
  /// Handle for the "__p" field, used only to obtain its byte offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  /// <summary>
  /// Handles for the two native property getters. Both are instance methods and need this object's
  /// unboxed data when invoked.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Collection_Public_get_Nullable_1_InventoryCollection_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0;

  static UpdateInventoryCollectionResponse()
  {
    // Resolves the native class and stores it for the constructors and the lookups below.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "UpdateInventoryCollectionResponse");
    // Runs the native class initializer before any handle is fetched or invoked.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr);
    UpdateInventoryCollectionResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr, "__p");
    UpdateInventoryCollectionResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr, 100666191);
    UpdateInventoryCollectionResponse.NativeMethodInfoPtr_get_Collection_Public_get_Nullable_1_InventoryCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr, 100666192);
    UpdateInventoryCollectionResponse.NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr, 100666193);
  }

  /// <summary>
  /// Calls the native getter and returns its Nullable result unchanged. An absent field shows up as
  /// a Nullable without a value, so callers must test it before use.
  /// </summary>
  public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryCollection> Collection
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571898, RefRangeEnd = 571900, XrefRangeStart = 571892, XrefRangeEnd = 571898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Throws up front if this wrapper has no native object, before any native call is attempted.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // The getter takes no parameters, so a null argument array is passed.
      IntPtr* ptrArray = null;
      // Methods on a value type take a pointer to its raw data as the instance, so the object is
      // unboxed here rather than passed as a boxed pointer.
      var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateInventoryCollectionResponse.NativeMethodInfoPtr_get_Collection_Public_get_Nullable_1_InventoryCollection_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptrArray, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Wraps the boxed object pointer returned by the runtime as the managed Nullable type.
      return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryCollection>(returnValue);
    }
  }

  /// <summary>
  /// Same steps as Collection, but through the CollectionItems getter handle.
  /// </summary>
  public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryView> CollectionItems
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571906, RefRangeEnd = 571908, XrefRangeStart = 571900, XrefRangeEnd = 571906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Fails fast on a wrapper with no native object behind it.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* ptrArray = null;
      // The instance argument is the unboxed value data, as the value-type getter expects.
      var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateInventoryCollectionResponse.NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptrArray, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Wraps the returned boxed pointer; callers check HasValue before reading it.
      return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryView>(returnValue);
    }
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating.
  /// </summary>
  public UpdateInventoryCollectionResponse(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new boxed native instance and runs no native constructor.
  /// </summary>
  public UpdateInventoryCollectionResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Base pointer plus runtime field offset gives the table's address inside this object.
      var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the bytes at that address into a new native Table and wraps it.
      return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
}
