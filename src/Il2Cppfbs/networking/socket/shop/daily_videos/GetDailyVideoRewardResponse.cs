/*
 * Wraps a native FlatBuffers table type for a daily video reward response and reads its fields by
 * calling native getters. The static constructor resolves the class, runs its initializer and
 * caches the field and method handles. ResetsIn and RewardsLength each pass the unboxed address of
 * this value as the native instance, then unbox the boxed result. __p exposes the underlying table
 * state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.daily_videos;

public sealed class GetDailyVideoRewardResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Getter handles for ResetsIn, the Rewards entries and their count, resolved by metadata
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResetsIn_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_DailyVideoReward_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    static GetDailyVideoRewardResponse()
    {
        // Stores the class pointer first, because each later lookup in this constructor takes it.
        Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.daily_videos", "GetDailyVideoRewardResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_get_ResetsIn_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr_Rewards_Public_Nullable_1_DailyVideoReward_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, 100667025);
    }

    public unsafe uint ResetsIn
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper with no native object before any call setup is done.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The native getter belongs to a value type, so it is given the unboxed data address
            // of this object as its instance, with no argument array.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetsIn_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The uint comes back boxed; unboxing gives its address and it is read by value.
            return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int RewardsLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same null rejection as in ResetsIn.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the count getter with the unboxed instance address and no arguments.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed int result by value after unboxing.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Native object address plus the __p field offset gives the stored Table, which is
            // then boxed into a new native object.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public GetDailyVideoRewardResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class.
    /// </summary>
    public GetDailyVideoRewardResponse()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr))
    {
    }
}
