/*
 * Wraps a native FlatBuffers table struct for a home inventory update event, exposing only its __p
 * table. The static constructor resolves the class, the __p field and one method handle by token
 * before either constructor or __p is used.
 */
#nullable enable
using  Il2CppGoogle.FlatBuffers;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.InteropTypes;
using  System;

#nullable disable
namespace Il2Cppfbs.networking.socket.user
{
  public sealed class HomeInventoryUpdateEvent : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static HomeInventoryUpdateEvent()
    {
      // The class pointer must be set first; the field and method lookups below read it.
      Il2CppClassPointerStore<HomeInventoryUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", nameof (HomeInventoryUpdateEvent));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeInventoryUpdateEvent>.NativeClassPtr);
      HomeInventoryUpdateEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeInventoryUpdateEvent>.NativeClassPtr, "__p");
      HomeInventoryUpdateEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeInventoryUpdateEvent>.NativeClassPtr, 100665514);
    }

    /// <summary>
    /// Wraps the native object at pointer without allocating.
    /// </summary>
    public HomeInventoryUpdateEvent(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime.
    /// </summary>
    public HomeInventoryUpdateEvent()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeInventoryUpdateEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to this object's address and boxes the Table
        // value there into a new wrapper.
        return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HomeInventoryUpdateEvent.NativeFieldInfoPtr___p))));
      }
    }
  }
}
