using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// This type exposes no payload accessors; only the raw table through __p can be read.
/// </summary>
public sealed class UserFeatureUpdateEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static UserFeatureUpdateEvent()
    {
        // Binding still needs the class pointer and init even though only the table field and the
        // init method are looked up.
        Il2CppClassPointerStore<UserFeatureUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "UserFeatureUpdateEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFeatureUpdateEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFeatureUpdateEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFeatureUpdateEvent>.NativeClassPtr, 100665942);
    }

    public UserFeatureUpdateEvent(nint pointer)
        : base(pointer)
    {
    }

    public UserFeatureUpdateEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFeatureUpdateEvent>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Reaching the table is the only way to read this event's fields, so callers must know
            // the schema's slots themselves.
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The table is copied by boxing, so later changes to this event are not reflected in
            // it.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }
}
