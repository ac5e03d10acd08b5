using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Event carrying one optional account status; it has no vector fields and no length getters.
/// </summary>
public sealed class UserAccountStatusUpdatedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0;

    /// <summary>
    /// A nullable result lets callers tell a status that was never written into the buffer apart
    /// from one set to its default value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.UserAccountStatus> Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 571308, RefRangeEnd = 571309, XrefRangeStart = 571302, XrefRangeEnd = 571308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed nullable is wrapped directly instead of being unboxed, so HasValue has to
            // be checked before Value is read.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.UserAccountStatus>(returnValue);
        }
    }

    static UserAccountStatusUpdatedEvent()
    {
        // Class lookup comes first because the field and method handles below depend on it.
        Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "UserAccountStatusUpdatedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr);
        // The table field is reached by name, while the methods are reached by token.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr, 100665932);
    }

    public UserAccountStatusUpdatedEvent(nint pointer)
        : base(pointer)
    {
    }

    public UserAccountStatusUpdatedEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAccountStatusUpdatedEvent>.NativeClassPtr))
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
