using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Event naming the blocking and blocked profiles, plus a flag that the name suggests separates
/// blocking from unblocking.
/// </summary>
public sealed class UserBlockedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Blocker_Public_get_Nullable_1_Profile_0;

    private static readonly nint NativeMethodInfoPtr_get_Blocked_Public_get_Nullable_1_Profile_0;

    private static readonly nint NativeMethodInfoPtr_get_Block_Public_get_Boolean_0;

    /// <summary>
    /// Either profile can be absent from the buffer, so both getters return nullables that must be
    /// checked before use.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.Profile> Blocker
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 571315, RefRangeEnd = 571317, XrefRangeStart = 571309, XrefRangeEnd = 571315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocker_Public_get_Nullable_1_Profile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the boxed nullable as returned; reading Value without checking HasValue throws
            // when the profile is missing.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.Profile>(returnValue);
        }
    }

    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.Profile> Blocked
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 571323, RefRangeEnd = 571325, XrefRangeStart = 571317, XrefRangeEnd = 571323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocked_Public_get_Nullable_1_Profile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.Profile>(returnValue);
        }
    }

    /// <summary>
    /// Unlike the profiles this is a plain bool, so a field missing from the buffer cannot be told
    /// apart from false.
    /// </summary>
    public unsafe bool Block
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Block_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool arrives boxed; dereferencing the unboxed pointer reads its single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    static UserBlockedEvent()
    {
        // Class pointer first, then class init, then handles; reordering would pass a null class
        // pointer to the lookups.
        Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "UserBlockedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_get_Blocker_Public_get_Nullable_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_get_Blocked_Public_get_Nullable_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr, 100665935);
        NativeMethodInfoPtr_get_Block_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr, 100665936);
    }

    public UserBlockedEvent(nint pointer)
        : base(pointer)
    {
    }

    public UserBlockedEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserBlockedEvent>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }
}
