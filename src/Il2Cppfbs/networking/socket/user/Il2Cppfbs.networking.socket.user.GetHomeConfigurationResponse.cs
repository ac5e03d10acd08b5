/*
 * Wraps a native FlatBuffers response table whose only exposed member is its table state __p. That
 * member is read through a field handle the static constructor resolves once, when the type is
 * first used.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetHomeConfigurationResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static GetHomeConfigurationResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetHomeConfigurationResponse");
        // Native static initialisation must finish before the field handle is looked up on the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationResponse>.NativeClassPtr, 100665374);
    }

    public GetHomeConfigurationResponse(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocation uses the class pointer stored by the static constructor, so the new native object
    /// is of this exact class.
    /// </summary>
    public GetHomeConfigurationResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationResponse>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table value at the computed address under the Table class so it can be
            // returned as a managed Table wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
