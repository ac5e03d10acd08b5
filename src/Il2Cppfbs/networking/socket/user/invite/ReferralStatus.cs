/*
 * Exposes a native referral status value to managed code and reads every member through IL2CPP
 * invokes instead of keeping its own copy. The static constructor resolves and initializes the
 * class, then binds the __p field and five methods by metadata token. NumRecruited and
 * RewardsLength each call their native getter on the unboxed struct, rethrow any native exception,
 * and unbox the primitive result. __p copies the inline FlatBuffers table out through its field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.user.invite;

/// <summary>
/// Referral progress: recruit count plus a vector of rewards, one per threshold.
/// </summary>
public sealed class ReferralStatus : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset locates the inline table inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ReferralStatus_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt16_0;

	/// <summary>
	/// Bound, but with no managed wrapper here, so single rewards cannot be read through this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_ReferralReward_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	public unsafe ushort NumRecruited
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 566950, RefRangeEnd = 566957, XrefRangeStart = 566950, XrefRangeEnd = 566957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is ignored; this call only throws when the wrapper has no native object,
			// before the unbox in the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. A native exception is
			// reported through val rather than thrown across the boundary.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			// Runs before the unbox below, so the result of a failed getter is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unsigned 16-bit, so the count is never negative and can go no higher than 65535.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Number of entries in the rewards vector; valid indexes run from 0 to RewardsLength - 1, and
	/// an absent vector gives 0.
	/// </summary>
	public unsafe int RewardsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unlike NumRecruited, this count is a signed int. It is read from the boxed result in
			// the same way.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing makes a copy, so writes through the returned Table leave this instance
			// unchanged.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static ReferralStatus()
	{
		// Must run before the field and token lookups below.
		Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "ReferralStatus");
		// Runs the native static initializer once the class pointer is known and before any field
		// or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, "__p");
		// Each method is bound by metadata token, so every token has to belong to this class in
		// the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr___assign_Public_ReferralStatus_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_ReferralReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100666138);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is taken as given, so it has to point at a
	/// boxed ReferralStatus.
	/// </summary>
	public ReferralStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance whose table is unset. Nothing here calls __init, so the
	/// getters have no buffer to read until native code binds one.
	/// </summary>
	public ReferralStatus()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr))
	{
	}
}
