/*
 * Lets managed code read the currency a collect-listings-payment response reports as earned. The
 * CurrencyEarned getter invokes the native property getter through a handle resolved by the static
 * constructor and wraps the boxed result as a nullable currency cost.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class CollectListingsPaymentResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// The getter returns a nullable, so callers should check that it holds a value before reading
    /// the cost.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> CurrencyEarned
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [CachedScanResults(RefRangeStart = 573789, RefRangeEnd = 573791, XrefRangeStart = 573783, XrefRangeEnd = 573789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            // Value-type instance methods take a pointer to the value's data, so the boxed object
            // is unboxed before being passed as the instance. Null stands for the empty argument
            // list.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyEarned_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed nullable returned by the runtime is wrapped in the managed Nullable proxy,
            // not unboxed.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(result);
        }
    }

    public CollectListingsPaymentResponse(IntPtr pointer) : base(pointer)
    {
    }

    public CollectListingsPaymentResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset of __p. The
            // Table is then boxed from there.
            IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyEarned_Public_get_Nullable_1_CurrencyCost_0;
    static CollectListingsPaymentResponse()
    {
        // The class pointer is set and the class initialised before the field and method lookups
        // that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "CollectListingsPaymentResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr, 100666874);
        NativeMethodInfoPtr_get_CurrencyEarned_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentResponse>.NativeClassPtr, 100666875);
    }
}
