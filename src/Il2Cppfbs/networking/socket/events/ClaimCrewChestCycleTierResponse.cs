/*
 * Gives managed code access to a native FlatBuffers response value, through __p for its embedded
 * table and RewardsLength for its reward count. The static constructor caches the class, field and
 * method handles that both accessors rely on. The two constructors either wrap an existing native
 * object or allocate a new one of the resolved class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.config.models;
using Il2Cppfbs.networking.socket.@base;

namespace Il2Cppfbs.networking.socket.events;

public sealed class ClaimCrewChestCycleTierResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	/// <summary>
	/// Calls the native length getter on this value and returns the count it reports.
	/// </summary>
	public unsafe int RewardsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A value-type method takes a pointer to the unboxed data as its instance, so the
			// object is unboxed first; null is passed as the argument array because the getter
			// takes no arguments.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so the result is unboxed and its first four bytes
			// are read as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Rebuilds a Table by boxing the bytes at the __p field's offset inside this object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static ClaimCrewChestCycleTierResponse()
	{
		// Resolves the class before initialising it and before the field and method lookups that
		// depend on it.
		Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "ClaimCrewChestCycleTierResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr, 100668729);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr, 100668730);
	}

	public ClaimCrewChestCycleTierResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public ClaimCrewChestCycleTierResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimCrewChestCycleTierResponse>.NativeClassPtr))
	{
	}
}
