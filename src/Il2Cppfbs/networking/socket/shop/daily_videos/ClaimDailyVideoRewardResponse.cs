/*
 * Wraps a native FlatBuffers table type for a daily video reward claim response and exposes only
 * its underlying __p table state. The static constructor resolves the class, runs its initializer
 * and caches the __p field and init-method handles before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.daily_videos;

public sealed class ClaimDailyVideoRewardResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static ClaimDailyVideoRewardResponse()
    {
        Il2CppClassPointerStore<ClaimDailyVideoRewardResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.daily_videos", "ClaimDailyVideoRewardResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimDailyVideoRewardResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimDailyVideoRewardResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimDailyVideoRewardResponse>.NativeClassPtr, 100667018);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Native object address plus the __p field offset locates the stored Table; a wrapper
            // with no native object is rejected.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The Table at that address is boxed into a new native object before being wrapped.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public ClaimDailyVideoRewardResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class.
    /// </summary>
    public ClaimDailyVideoRewardResponse()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimDailyVideoRewardResponse>.NativeClassPtr))
    {
    }
}
