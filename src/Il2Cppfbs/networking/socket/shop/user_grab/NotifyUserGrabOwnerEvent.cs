/*
 * Wraps a native event table that has no accessors beyond its embedded table. The static
 * constructor resolves the class and its __p field handle once, and __p reads that table by adding
 * the field's offset to the boxed struct's address.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class NotifyUserGrabOwnerEvent : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// The class pointer is set before the init call and the field and method lookups that depend
    /// on it.
    /// </summary>
    static NotifyUserGrabOwnerEvent()
    {
        Il2CppClassPointerStore<NotifyUserGrabOwnerEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "NotifyUserGrabOwnerEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyUserGrabOwnerEvent>.NativeClassPtr);
        NotifyUserGrabOwnerEvent.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyUserGrabOwnerEvent>.NativeClassPtr, "__p");
        NotifyUserGrabOwnerEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyUserGrabOwnerEvent>.NativeClassPtr, 100666802);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public NotifyUserGrabOwnerEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the resolved class and wraps it.
    /// </summary>
    public NotifyUserGrabOwnerEvent()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyUserGrabOwnerEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's runtime offset is added to the boxed object's address to locate the
            // table, which is then boxed as a Table.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyUserGrabOwnerEvent.NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
