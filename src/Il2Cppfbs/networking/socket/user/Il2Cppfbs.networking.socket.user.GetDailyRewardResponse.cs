/*
 * Wraps a native FlatBuffers table struct so managed code can reach it through the IL2CPP runtime.
 * The static constructor resolves the native class and its field handle once, and the __p property
 * uses that cached handle to read the table embedded in the wrapped object.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetDailyRewardResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static GetDailyRewardResponse()
    {
        // Every later lookup and the parameterless constructor read this stored class pointer, so
        // it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDailyRewardResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetDailyRewardResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDailyRewardResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDailyRewardResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDailyRewardResponse>.NativeClassPtr, 100665364);
    }

    public GetDailyRewardResponse(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object of this class instead of wrapping an existing pointer.
    /// </summary>
    public GetDailyRewardResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDailyRewardResponse>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the wrapped object's base pointer plus the offset the runtime
            // reports for __p.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
