/*
 * Reads a redeemed gift's ID, reward count and wrapped flag from a native IL2CPP struct. The
 * static constructor resolves the native class, the __p field and the method handles. Each getter
 * first checks the wrapper and then invokes its native getter on the unboxed struct. Any native
 * exception is rethrown, and the result is converted to a managed string, int or bool.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class RedeemedGift : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_RedeemedGift_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WasWrapped_Public_get_Boolean_0;

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The unboxed struct pointer is what the native getter expects as its instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int RewardsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The int count from the native getter comes back boxed in obj and is read only after
			// the exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes obj and reads the four-byte int it holds.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool WasWrapped
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call pattern as RewardsLength, except the box holds a bool instead of an int.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasWrapped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static RedeemedGift()
	{
		// Every field and method lookup below uses this class pointer, so it has to be resolved
		// first; the native class is initialized right after.
		Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "RedeemedGift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr___assign_Public_RedeemedGift_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668132);
		// Each getter invokes the handle stored under its own name, and the token selects which
		// native method that is.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_get_WasWrapped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr, 100668136);
	}

	/// <summary>
	/// Wraps an existing boxed native RedeemedGift without allocating a new one.
	/// </summary>
	public RedeemedGift(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object; NativeClassPtr is already set because the static
	/// constructor runs before any instance is created.
	/// </summary>
	public RedeemedGift()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemedGift>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Adds the __p field's offset to the boxed object pointer and boxes the Table struct
			// found there into a new Table wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
