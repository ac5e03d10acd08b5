/*
 * Wraps the native join-conversation response, which exposes only its underlying FlatBuffers
 * table: the static constructor resolves the class, its __p field and the init method handle, and
 * the __p getter boxes the table found at that field's offset inside this object.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class JoinConversationResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static JoinConversationResponse()
    {
        // The class pointer must be resolved first, since the field and method lookups that follow
        // are made against it.
        Il2CppClassPointerStore<JoinConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "JoinConversationResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinConversationResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinConversationResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinConversationResponse>.NativeClassPtr, 100668081);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object pointer plus the runtime-reported offset of __p gives the address of the
            // embedded table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps a response object that already exists on the native side.
    /// </summary>
    public JoinConversationResponse(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance without running any native constructor.
    /// </summary>
    public JoinConversationResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinConversationResponse>.NativeClassPtr)) { }
}
