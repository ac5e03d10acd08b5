/*
 * Reads a subscription-status reply held in a native FlatBuffers table by invoking the table's
 * native getters through the IL2CPP runtime. The static constructor resolves the class, the __p
 * field and the getter handles once. Each property then unboxes this object to reach the raw
 * struct, invokes a getter on it, and rethrows any native exception. Results come back boxed. They
 * are either wrapped as a nullable Subscription or unboxed into an int.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetUserSubscriptionStatusResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Returns the reply's main subscription, which may be absent.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.shop.Subscription> Subscription
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572557, RefRangeEnd = 572559, XrefRangeStart = 572551, XrefRangeEnd = 572557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // IL2CPP passes a pointer to the struct's data, not to its box, as the instance of a
            // value-type method, hence il2cpp_object_unbox on this. The getter takes no arguments,
            // so null is passed for the argument block.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetUserSubscriptionStatusResponse.NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is wrapped as a Nullable that may carry no Subscription, so callers
            // should check whether it has a value before reading it.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.shop.Subscription>(obj);
        }
    }

    public unsafe Table __p
    {
        get
        {
            // Uses the same address arithmetic as the request types: the object's native pointer
            // plus the offset of __p, boxed into a Table.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserSubscriptionStatusResponse.NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Returns the count of extra subscription entries that the native getter reports.
    /// </summary>
    public unsafe int ExtraSubsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(92)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the getter on the unboxed struct data, just as the Subscription property does.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetUserSubscriptionStatusResponse.NativeMethodInfoPtr_get_ExtraSubsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 comes back as a boxed object. Unboxing it yields a pointer to its four
            // bytes, which are read as the count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer.
    /// </summary>
    public GetUserSubscriptionStatusResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance from the class pointer stored by the static constructor.
    /// </summary>
    public GetUserSubscriptionStatusResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr))
    {
    }

    static GetUserSubscriptionStatusResponse()
    {
        // Every later lookup in this constructor depends on this class pointer, so it is resolved
        // before anything else.
        Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserSubscriptionStatusResponse");
        // Ensures the native class is initialized before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr, 100666485);
        NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr, 100666486);
        // Handle for the native ExtraSubs accessor, which takes an Int32 index and returns a
        // nullable Subscription.
        NativeMethodInfoPtr_ExtraSubs_Public_Nullable_1_Subscription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr, 100666487);
        NativeMethodInfoPtr_get_ExtraSubsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSubscriptionStatusResponse>.NativeClassPtr, 100666488);
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraSubs_Public_Nullable_1_Subscription_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraSubsLength_Public_get_Int32_0;
}
