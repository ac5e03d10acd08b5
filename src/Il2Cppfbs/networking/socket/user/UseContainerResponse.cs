using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed view of a FlatBuffers table that lives in IL2CPP memory; every read goes through the
/// native runtime, so nothing here is cached on the managed side.
/// </summary>
public sealed class UseContainerResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OriginalItems_Public_Nullable_1_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OriginalItemsLength_Public_get_Int32_0;

    /// <summary>
    /// Only the handle for the per-index accessor is resolved; the length getter below is what
    /// callers use to bound any index they pass to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PromptSell_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PromptSellLength_Public_get_Int32_0;

    public unsafe int RewardsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast on a released wrapper before any native call is made; the result is
            // discarded because the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The receiver is the unboxed struct, since IL2CPP instance methods on value types
            // expect a pointer to the data rather than to the box.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            // Turns a native exception into a managed one before the returned box is read, so a
            // failed call never yields a garbage length.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime boxes the int result; unboxing and dereferencing gives the count, which
            // is zero when the vector is absent from the buffer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe int OriginalItemsLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Counts the sell-prompt strings, which are indexed separately from the item vectors.
    /// </summary>
    public unsafe int PromptSellLength
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptSellLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    static UseContainerResponse()
    {
        // Must run before any other handle lookup, since every field and method pointer below is
        // resolved against this class pointer.
        Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "UseContainerResponse");
        // Runs the native static initializer so later invokes see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, "__p");
        // Handles are resolved by metadata token, so they stay bound only as long as the native
        // assembly keeps these tokens.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665925);
        NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665926);
        NativeMethodInfoPtr_OriginalItems_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665927);
        NativeMethodInfoPtr_get_OriginalItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665928);
        NativeMethodInfoPtr_PromptSell_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665929);
        NativeMethodInfoPtr_get_PromptSellLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr, 100665930);
    }

    public UseContainerResponse(nint pointer)
        : base(pointer)
    {
    }

    public UseContainerResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseContainerResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object base plus the runtime-reported offset; hard-coding
            // the offset would break whenever the layout changes.
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the table struct out of this object, so the returned wrapper is a
            // snapshot and writes to it do not reach this message.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }
}
