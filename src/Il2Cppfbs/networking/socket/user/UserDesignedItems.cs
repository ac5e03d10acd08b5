using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// One page of designed items; HasMore tells the caller whether another page request is needed.
/// </summary>
public sealed class UserDesignedItems : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native re-targeting method that points this view at a new offset and buffer;
    /// it is never invoked from managed code here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___assign_Public_UserDesignedItems_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    /// <summary>
    /// Gives the upper bound for item indexes on this page; zero on an empty page, which may still
    /// report HasMore.
    /// </summary>
    public unsafe int ItemsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count is unboxed from the runtime result only after the exception check has
            // passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// An empty page is signalled by ItemsLength, not by HasMore; stop paging only when this is
    /// false.
    /// </summary>
    public unsafe bool HasMore
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The flag comes back boxed and is unboxed to a bool before returning.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    static UserDesignedItems()
    {
        // Resolved once per type; the handles below all depend on this pointer.
        Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "UserDesignedItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, 100665937);
        // Tokens run in sequence with the surrounding types, so each handle has to match its own
        // member.
        NativeMethodInfoPtr___assign_Public_UserDesignedItems_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, 100665938);
        NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr, 100665941);
    }

    public UserDesignedItems(nint pointer)
        : base(pointer)
    {
    }

    public UserDesignedItems()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr))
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
