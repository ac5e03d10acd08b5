using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Response wrapper whose only accessor is the optional trade.
/// </summary>
public sealed class GetTradeResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0;

    /// <summary>
    /// A response without a trade yields a Nullable whose HasValue is false rather than throwing.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Trade> Trade
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576510, RefRangeEnd = 576512, XrefRangeStart = 576504, XrefRangeEnd = 576510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            // Guards against a null native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // Called on the unboxed struct because the native getter is a value-type instance
            // method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out objectPointer);
            // A native failure surfaces as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The boxed Nullable result is wrapped directly.
            return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Trade>(result);
        }
    }

    static GetTradeResponse()
    {
        // Must run before the field and token lookups below.
        Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetTradeResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr, 100668052);
    }

    public GetTradeResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public GetTradeResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTradeResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The embedded table sits at the field offset from the box pointer.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
