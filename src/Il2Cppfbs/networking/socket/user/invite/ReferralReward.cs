/*
 * Wraps a native IL2CPP value type that reads a referral reward record out of a FlatBuffers table.
 * Each property getter unboxes this wrapper's native object, calls the matching native getter
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the
 * returned pointer into a managed value. The static constructor must finish before any getter
 * runs, since it resolves the class, field and method pointers the getters pass to the runtime.
 * The __p property reads the table stored in the native struct by its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class ReferralReward : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p, resolved by name in the static constructor; its offset locates the
	/// table inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ReferralReward_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0;

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so no runtime call is made with a
			// null pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Value-type methods take a pointer to the struct data as their instance, not the
			// boxed object, so the object is unboxed first; the getter has no arguments, so the
			// argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			// A non-zero val is a native exception object, which is raised here as a managed
			// exception, so a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Reward
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 571788, RefRangeEnd = 571792, XrefRangeStart = 571782, XrefRangeEnd = 571788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Same invocation pattern as Id, with the same unboxed instance and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns the nullable reward as an object pointer, which is wrapped
			// as it is.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(intPtr);
		}
	}

	public unsafe ushort AwardsAt
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566959, RefRangeEnd = 566969, XrefRangeStart = 566959, XrefRangeEnd = 566969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// two-byte payload read directly.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe bool IsClaimed
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed result is unboxed and read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the native object's address plus the runtime-reported field
			// offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static ReferralReward()
	{
		// Looks the class up by assembly, namespace and name, then runs its native static
		// initialization before any field or method is resolved against it.
		Il2CppClassPointerStore<ReferralReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "ReferralReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, not by name, so each token must match its method
		// in the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr___assign_Public_ReferralReward_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_get_Reward_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_get_AwardsAt_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr, 100666132);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is not checked here, only when a member is
	/// used.
	/// </summary>
	public ReferralReward(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public ReferralReward()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralReward>.NativeClassPtr))
	{
	}
}
