/*
 * Wraps the native FlatBuffers table for a drop-shop update event, exposing only its embedded
 * "__p" table position. The static constructor resolves the class, the field and the init method
 * by token. The __p getter reads the field by adding its native offset to the boxed object's
 * address.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Managed reference wrapper for a boxed native value type, so each wrapper refers to one boxed
/// instance.
/// </summary>
public unsafe sealed class DropShopUpdateEvent : global::Il2CppSystem.ValueType
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    /// <summary>
    /// Descriptor of the native init method taking a position and a ByteBuffer, looked up by token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static DropShopUpdateEvent()
    {
        // Has to precede the class init and the lookups below, all of which read this stored
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "DropShopUpdateEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>.NativeClassPtr);
        DropShopUpdateEvent.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>.NativeClassPtr, "__p");
        DropShopUpdateEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>.NativeClassPtr, 100666304);
    }

    /// <summary>
    /// Wraps the native object at the given address.
    /// </summary>
    public DropShopUpdateEvent(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new boxed instance of the struct using the cached class pointer.
    /// </summary>
    public DropShopUpdateEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent>.NativeClassPtr)) { }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Computes the address of __p as the object's address plus the field's offset, then
            // boxes the Table found there and wraps it.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.DropShopUpdateEvent.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
