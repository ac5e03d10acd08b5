/*
 * Binds a native FlatBuffers value type from the IL2CPP runtime so managed code can hold one and
 * read its table field. The static constructor resolves the class, runs its initializer, and
 * caches the "__p" field handle and one method handle. The __p getter then uses the field handle's
 * offset to locate the table inside the object.
 */
using global::System;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{

public sealed class HideInventoryItemResponse : global::Il2CppSystem.ValueType
{
  /// <summary>
  /// The __p getter uses this handle to ask the runtime for the field's byte offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  static HideInventoryItemResponse()
  {
    // Looks up the native class by assembly, namespace and class name, and stores it for the
    // constructors and lookups that follow.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "HideInventoryItemResponse");
    // Runs the native static initializer before any handle is fetched.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>.NativeClassPtr);
    HideInventoryItemResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>.NativeClassPtr, "__p");
    HideInventoryItemResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>.NativeClassPtr, 100666180);
  }

  public HideInventoryItemResponse(IntPtr pointer) : base(pointer)
  {
  }

  public HideInventoryItemResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Adds the runtime field offset to the object's native base pointer to get the field's
      // address.
      var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the table bytes at that address into a new native Table and wraps the result.
      return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
}
