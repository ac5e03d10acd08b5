/*
 * Reads a native FlatBuffers response to a card claim: how many rewards it holds and the user's
 * card state. Each getter calls a native instance method of the struct through a cached method
 * descriptor. It passes the unboxed data pointer as the instance, then unboxes or wraps what comes
 * back. The static constructor must fill the class pointer store and the descriptors before any
 * getter runs. The reward accessor taking an index is resolved by token in the static constructor,
 * but no wrapper for it appears here.
 */
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>;

namespace Il2Cppfbs.networking.socket.shop;

public unsafe sealed class ClaimPaymentCardResponse : global::Il2CppSystem.ValueType
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Descriptor for the indexed reward accessor, which returns a nullable item for a given
    /// position.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

    /// <summary>
    /// Descriptor for the native getter that reports how many rewards the vector holds.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    /// <summary>
    /// Descriptor for the native getter that returns the user's card state as a nullable struct.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserState_Public_get_Nullable_1_UserPaymentCardState_0;

    static ClaimPaymentCardResponse()
    {
        // Every lookup and allocation in this type depends on this class pointer being set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimPaymentCardResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr);
        ClaimPaymentCardResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr, "__p");
        ClaimPaymentCardResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr, 100666291);
        ClaimPaymentCardResponse.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr, 100666292);
        ClaimPaymentCardResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr, 100666293);
        ClaimPaymentCardResponse.NativeMethodInfoPtr_get_UserState_Public_get_Nullable_1_UserPaymentCardState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr, 100666294);
    }

    public ClaimPaymentCardResponse(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new boxed instance. Its table position is whatever the native default holds
    /// until it is initialized through the native init method.
    /// </summary>
    public ClaimPaymentCardResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse>.NativeClassPtr)) { }

    public int RewardsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The conversion runs only so that a wrapper without a native
            // object is caught before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc = default;
            // The native getter takes no arguments, so a null argument array is passed.
            global::System.IntPtr* ptr = null;
            // A value-type instance method expects a pointer to the struct's data, not to its box,
            // so the boxed object is unboxed to form the instance argument.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exc);
            // Raises any native exception in managed form before the boxed result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed. Unboxing gives a pointer to its four bytes, which
            // is dereferenced as an int. For example, a response with three rewards yields 3.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Nullable state of the user's payment card. It holds no value when the native getter reports
    /// none.
    /// </summary>
    public global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserPaymentCardState> UserState
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 572160, RefRangeEnd = 572162, XrefRangeStart = 572154, XrefRangeEnd = 572160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* ptr = null;
            // This call follows the same pattern as RewardsLength: the unboxed struct data is
            // passed as the instance, and no arguments are given.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse.NativeMethodInfoPtr_get_UserState_Public_get_Nullable_1_UserPaymentCardState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed nullable pointer from the runtime is wrapped directly, so no unboxing
            // happens on this side.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserPaymentCardState>(result);
        }
    }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address equals the object address plus the native offset of __p. The struct at
            // that address is boxed as a Table and wrapped.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.ClaimPaymentCardResponse.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
