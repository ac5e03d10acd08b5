/*
 * Wraps a native spin-history response table, letting managed code read how many spin records it
 * holds and reach its embedded table. The static constructor resolves the class, field and method
 * handles once. SpinsLength invokes the native getter on the unboxed struct and reads the integer
 * the runtime returns. __p finds the field's address inside the boxed struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class GetUserGrabSpinHistoryResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spins_Public_Nullable_1_UserGrabSpinRecord_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpinsLength_Public_get_Int32_0;

    /// <summary>
    /// Count of spin records in the response, read through the native getter on every access rather
    /// than cached.
    /// </summary>
    public unsafe int SpinsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call throws on a wrapper without a native object before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter is an instance method of a value type, so it receives the unboxed data
            // pointer, and it takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the result is unboxed and its first four
            // bytes are read as an int; a boxed 3, for example, yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static GetUserGrabSpinHistoryResponse()
    {
        // The class pointer is stored before the init call and before the lookups, since all of
        // them take it as input.
        Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "GetUserGrabSpinHistoryResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr);
        GetUserGrabSpinHistoryResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr, "__p");
        // The method handles are resolved by token against the class pointer set above.
        GetUserGrabSpinHistoryResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr, 100666799);
        GetUserGrabSpinHistoryResponse.NativeMethodInfoPtr_Spins_Public_Nullable_1_UserGrabSpinRecord_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr, 100666800);
        GetUserGrabSpinHistoryResponse.NativeMethodInfoPtr_get_SpinsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr, 100666801);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public GetUserGrabSpinHistoryResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class and wraps it.
    /// </summary>
    public GetUserGrabSpinHistoryResponse()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabSpinHistoryResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The address of __p is the boxed object's address plus the field's runtime offset;
            // the bytes there are boxed as a Table for the wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserGrabSpinHistoryResponse.NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
