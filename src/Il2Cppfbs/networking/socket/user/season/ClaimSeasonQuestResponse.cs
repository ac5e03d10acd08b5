/*
 * Proxies a native flatbuffer response table whose getters forward to native properties for season
 * data, two quest groups, a reward count and a wallet. The static constructor resolves the class
 * and caches a method handle for each native member. Each getter invokes its handle with the
 * unboxed instance pointer and no arguments. Object-typed results are wrapped as nullable proxies,
 * while the reward count is read as a raw int from the boxed return value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class ClaimSeasonQuestResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset locates the embedded Table inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;

	private static readonly nint NativeMethodInfoPtr_get_StoryQuests_Public_get_Nullable_1_QuestGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_DailyQuests_Public_get_Nullable_1_QuestGroup_0;

	private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.season.Season> Season
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571475, RefRangeEnd = 571476, XrefRangeStart = 571469, XrefRangeEnd = 571475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the proxy once up front and discards the result. The same conversion is
			// repeated below as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			// The boxed proxy is unboxed so the native value-type getter receives a pointer to the
			// raw struct data. value is null because the getter takes no arguments.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Any native exception has already been thrown on the line above, so only a successful
			// return reaches this wrapper.
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.season.Season>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.season.QuestGroup> StoryQuests
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571482, RefRangeEnd = 571484, XrefRangeStart = 571476, XrefRangeEnd = 571482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			// Same invoke pattern as Season, using the story quest group handle.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryQuests_Public_get_Nullable_1_QuestGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.season.QuestGroup>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.season.QuestGroup> DailyQuests
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571490, RefRangeEnd = 571492, XrefRangeStart = 571484, XrefRangeEnd = 571490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			// Same pattern again, using the daily quest group handle. Only the cached method
			// pointer differs from StoryQuests.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyQuests_Public_get_Nullable_1_QuestGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.season.QuestGroup>(intPtr2);
		}
	}

	public unsafe int RewardsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(33)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A primitive result comes back as a boxed object, so it is unboxed and the int is
			// read from its data. For example, a boxed 3 yields a RewardsLength of 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet> Wallet
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571507, RefRangeEnd = 571508, XrefRangeStart = 571501, XrefRangeEnd = 571507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			// Wallet follows the same unbox-and-invoke path and produces a nullable Wallet proxy.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet>(intPtr2);
		}
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The runtime field offset is added to the object pointer in bytes, and the Table
			// found there is boxed for the managed wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimSeasonQuestResponse()
	{
		// Resolves the native class once. All handles below are fetched through this pointer.
		Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimSeasonQuestResponse");
		// Runs the native class initializer before any getter can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, "__p");
		// Handles are taken by metadata token, so they point at fixed native methods whatever the
		// managed field names are.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_get_StoryQuests_Public_get_Nullable_1_QuestGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_get_DailyQuests_Public_get_Nullable_1_QuestGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr, 100666012);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating.
	/// </summary>
	public ClaimSeasonQuestResponse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class. This needs the static constructor to
	/// have run, which C# ensures before any constructor.
	/// </summary>
	public ClaimSeasonQuestResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimSeasonQuestResponse>.NativeClassPtr))
	{
	}
}
