/*
 * Gives read access to a native FlatBuffers response table describing the outcome of a wheel spin
 * and the next spin. The static constructor resolves the native class, the __p field and each
 * getter by token once, before any member runs. Every property getter checks that the wrapper
 * holds a native pointer, passes the unboxed instance data as the receiver, invokes the native
 * getter with no arguments and rethrows any native exception. The numeric and enum getters then
 * unbox the result, while WonReward hands the boxed nullable to its wrapper. __p reads the table
 * handle from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop.lucky_wheel;

public sealed class SpinLuckyWheelResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WonReward_Public_get_Nullable_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WonRewardIndex_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLuckyWheelSpinInV2_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> WonReward
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 574065, RefRangeEnd = 574066, XrefRangeStart = 574059, XrefRangeEnd = 574065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this only throws early if the wrapper's native pointer is
            // null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            // There are no parameters, so a null argument array is passed.
            IntPtr* ex = null;
            // The receiver of a value-type method is a pointer to its raw data, so this is unboxed
            // first.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WonReward_Public_get_Nullable_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Unlike the other getters, the boxed result is not dereferenced: the pointer to the
            // boxed nullable is wrapped as is, so callers check for a present reward on the
            // wrapper.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(value);
        }
    }

    public unsafe byte WonRewardIndex
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            IntPtr* ex = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WonRewardIndex_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // A single byte is read from the unboxed result, so the index spans 0 to 255.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe uint NextLuckyWheelSpinInV2
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            IntPtr* ex = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextLuckyWheelSpinInV2_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Read as an unsigned 32-bit value, so the result spans 0 to 4294967295 and is never
            // negative.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2Cppfbs.shop.LuckyWheelSpinType NextLuckyWheelSpinType
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException = default(IntPtr);
            IntPtr* ex = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ex, out asyncException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The enum's underlying bytes are copied out of the box unchanged, so an unnamed value
            // passes through without error.
            return *(Il2Cppfbs.shop.LuckyWheelSpinType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or checking it.
    /// </summary>
    public SpinLuckyWheelResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the resolved class.
    /// </summary>
    public SpinLuckyWheelResponse()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr))
    {
    }

    static SpinLuckyWheelResponse()
    {
        // Every other lookup depends on this class pointer, so it is resolved first by assembly,
        // namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.lucky_wheel", "SpinLuckyWheelResponse");
        // Runs the native class initialiser before any handle is resolved or any getter is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, "__p");
        // Method handles come from metadata tokens, which must match the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_get_WonReward_Public_get_Nullable_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_get_WonRewardIndex_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_get_NextLuckyWheelSpinInV2_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_get_NextLuckyWheelSpinType_Public_get_LuckyWheelSpinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelResponse>.NativeClassPtr, 100667013);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Offsets count from the start of the boxed object: for an object at 0x4000 and an
            // offset of 0x10, the Table sits at 0x4010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing creates a separate Table object, so edits through it leave this response
            // unchanged.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
        }
    }
}
