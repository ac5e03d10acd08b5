/*
 * Wraps a native FlatBuffers request table that has no members beyond its table state. It gives
 * managed code the class handle, two ways to construct a wrapper and read access to the embedded
 * table through __p.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetHomeConfigurationRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static GetHomeConfigurationRequest()
    {
        // Looks the class up by assembly, namespace and type name, then stores it where the
        // constructors and the field lookup below can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetHomeConfigurationRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationRequest>.NativeClassPtr, 100665373);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public GetHomeConfigurationRequest(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocation needs the class pointer stored by the static constructor, which the runtime
    /// always runs before this constructor.
    /// </summary>
    public GetHomeConfigurationRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHomeConfigurationRequest>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The table lives inside this object at the offset the runtime gives for __p.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
