/*
 * Lets managed code finish a reward-claim request table inside a FlatBuffers builder by calling
 * into the native runtime. The static constructor binds this wrapper to its native class, the __p
 * field and the native methods once, before any member runs. EndClaimDailyVideoRewardRequest hands
 * the builder to the native static method, rethrows any native exception and wraps the returned
 * table offset. __p reads the table handle straight out of the instance's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop.daily_videos;

public sealed class ClaimDailyVideoRewardRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClaimDailyVideoRewardRequest_Public_Static_Offset_1_ClaimDailyVideoRewardRequest_FlatBufferBuilder_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRewardIndex_Public_Static_Void_FlatBufferBuilder_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndClaimDailyVideoRewardRequest_Public_Static_Offset_1_ClaimDailyVideoRewardRequest_FlatBufferBuilder_0;

    public ClaimDailyVideoRewardRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class that the static constructor resolved.
    /// </summary>
    public ClaimDailyVideoRewardRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr))
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574072, XrefRangeEnd = 574075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<ClaimDailyVideoRewardRequest> EndClaimDailyVideoRewardRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr asyncException = default(IntPtr);
        // The native invoke takes an array of argument pointers, one per parameter, so the single
        // builder goes in slot 0. The plain conversion is used, so a null builder is not rejected
        // on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // No instance is passed because the target method is static.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimDailyVideoRewardRequest_Public_Static_Offset_1_ClaimDailyVideoRewardRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out asyncException);
        // Converts any exception raised natively into a managed throw before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
        return new Il2CppGoogle.FlatBuffers.Offset<ClaimDailyVideoRewardRequest>(value);
    }

    static ClaimDailyVideoRewardRequest()
    {
        // Every later lookup depends on this class pointer, so it is resolved first from the
        // assembly, namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.daily_videos", "ClaimDailyVideoRewardRequest");
        // Runs the native class initialiser so its statics are set before any method is resolved
        // or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token, so these tokens must match the assembly that is
        // loaded.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_CreateClaimDailyVideoRewardRequest_Public_Static_Offset_1_ClaimDailyVideoRewardRequest_FlatBufferBuilder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_AddRewardIndex_Public_Static_Void_FlatBufferBuilder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_EndClaimDailyVideoRewardRequest_Public_Static_Offset_1_ClaimDailyVideoRewardRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClaimDailyVideoRewardRequest>.NativeClassPtr, 100667017);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field offsets count from the start of the boxed object, so adding one to the object
            // pointer gives the field's address. For an object at 0x1000 and an offset of 0x10,
            // the Table is read at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing makes a separate Table object, so changes made through the result do not
            // reach this instance.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
        }
    }
}
