/*
 * Gives read access to a native FlatBuffers response table holding wheel rewards and details of
 * the next spin. The static constructor resolves the native class, the __p field and each method
 * by token once, before any member is used. Each property getter first checks that the wrapper
 * still points at a native object and passes the unboxed instance data as the native receiver. It
 * then invokes the matching native getter with no arguments, rethrows any native exception and
 * unboxes the primitive or enum it returns. __p instead reads the table handle directly out of the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop.lucky_wheel;

public sealed class GetLuckyWheelResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLuckyWheelSpinIn_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0;

    public unsafe int RewardsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only serves to throw early if the wrapper's
            // native pointer is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* ex = null;
            // A method on a value type expects a pointer to the raw struct data rather than to its
            // box, hence the unbox of this.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The int comes back boxed; unboxing yields a pointer to its four bytes, which are
            // read directly.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe uint NextLuckyWheelSpinIn
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            IntPtr* ex = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextLuckyWheelSpinIn_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Read as an unsigned 32-bit value, so the result spans 0 to 4294967295 and is never
            // negative.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2Cppfbs.shop.LuckyWheelSpinType NextLuckyWheelSpinType
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            IntPtr* ex = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The enum's underlying bytes are read straight from the box, so a value with no named
            // member still comes through unchanged.
            return *(Il2Cppfbs.shop.LuckyWheelSpinType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or checking it.
    /// </summary>
    public GetLuckyWheelResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance, so the getters have data to unbox.
    /// </summary>
    public GetLuckyWheelResponse()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr))
    {
    }

    static GetLuckyWheelResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.lucky_wheel", "GetLuckyWheelResponse");
        // Runs the native class initialiser before any method handle is resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, "__p");
        // Method handles are found by metadata token, so the tokens must match the loaded
        // assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_get_NextLuckyWheelSpinIn_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, 100667005);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field offsets count from the start of the boxed object, so the field lives at the
            // object pointer plus the offset. For example, 0x2000 plus 0x10 gives 0x2010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The Table is boxed into a separate object, so edits through the result do not change
            // this response.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
        }
    }
}
