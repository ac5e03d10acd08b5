/*
 * Exposes a native response value type whose getters run on the native side through the IL2CPP
 * runtime. The static constructor resolves and initializes the class, then caches the __p field
 * handle and the method handles by token. Each getter checks the wrapper pointer and unboxes this
 * to reach the raw struct data. It then invokes the native getter with no arguments and rethrows
 * any native exception. Finally it reads the boxed result: RanksLength as 4 bytes,
 * LocalTicketsToNextRank as 8 bytes, and LocalRank by wrapping the returned pointer as a Nullable.
 * __p reaches the embedded Table by its field offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events;

// C++ type: fbs.networking.socket.events.GetLeaderboardResponseV2
public sealed class GetLeaderboardResponseV2 : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native Ranks method, which takes an Int32 index and returns a Nullable Rank.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ranks_Public_Nullable_1_Rank_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RanksLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalRank_Public_get_Nullable_1_Rank_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0;

	static GetLeaderboardResponseV2() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetLeaderboardResponseV2");
		// Class initialization must happen before the getters below invoke any native method.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr);
		// The field handle is resolved by name, unlike the method handles, which are resolved by
		// token.
		GetLeaderboardResponseV2.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, "__p");
GetLeaderboardResponseV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, 100668796);
GetLeaderboardResponseV2.NativeMethodInfoPtr_Ranks_Public_Nullable_1_Rank_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, 100668797);
GetLeaderboardResponseV2.NativeMethodInfoPtr_get_RanksLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, 100668798);
GetLeaderboardResponseV2.NativeMethodInfoPtr_get_LocalRank_Public_get_Nullable_1_Rank_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, 100668799);
GetLeaderboardResponseV2.NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr, 100668800);
	}

    public unsafe int RanksLength
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// The result is discarded; this call only checks the wrapper's native pointer before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A null argument array, because the native getter takes no parameters.
            nint* param_values = null;
            // The instance passed is the unboxed pointer to the struct data, which a native method
            // on a value type expects, not the box itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_values, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing gives its data, which is read here as 4 bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.events.Rank> LocalRank
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578435, RefRangeEnd = 578437, XrefRangeStart = 578429, XrefRangeEnd = 578435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param_values = null;
            // Uses the same value-type call pattern as RanksLength: no arguments, and this is
            // passed unboxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalRank_Public_get_Nullable_1_Rank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_values, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped directly as a Nullable of Rank, without unboxing.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.events.Rank>(ptr);
        }
    }

    public unsafe ulong LocalTicketsToNextRank
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param_values = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_values, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed result as 8 bytes, the width of a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public GetLeaderboardResponseV2(System.IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Allocates a new native object of this class from the cached class pointer.
	/// </summary>
	public GetLeaderboardResponseV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponseV2>.NativeClassPtr))
	{
	}

    public unsafe Table __p
	{
		get
		{
			// The field address is the object's native base plus the __p offset from the cached
			// field handle.
			var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
			// Boxes the Table at that address so it can be returned as a managed wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __ptr));
		}
	}
}
