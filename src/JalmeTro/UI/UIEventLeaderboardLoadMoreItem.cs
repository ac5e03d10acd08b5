/*
 * Wraps an existing native object for the leaderboard's "load more" row, so managed code can read
 * and write its state. The static constructor runs first: it finds the native class in the
 * Highrise.UI assembly, runs its class initializer, and stores the field and method handles that
 * the members below need. Type makes a virtual call through the runtime and unboxes the int it
 * returns. NextPage reads and writes the unsigned field straight from the object's memory, at an
 * offset looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro.UI;

public class UIEventLeaderboardLoadMoreItem : UIEventLeaderboardDisplayItem
{
	/// <summary>
	/// Handle for the native NextPage field, used on each access to look up the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NextPage;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	public unsafe override int Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130395, RefRangeEnd = 130396, XrefRangeStart = 130395, XrefRangeEnd = 130396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper's native pointer is null; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's runtime class, so a subclass's Type is the
			// one called; no arguments are passed, and any native exception comes back in intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so it is unboxed before it is dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint NextPage
	{
		get
		{
			// Address is the object's base pointer plus the field offset, so no runtime call is
			// made.
			return *(uint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPage));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPage)) = (int)value;
		}
	}

	static UIEventLeaderboardLoadMoreItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardLoadMoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardLoadMoreItem");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardLoadMoreItem>.NativeClassPtr);
		NativeFieldInfoPtr_NextPage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardLoadMoreItem>.NativeClassPtr, "NextPage");
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardLoadMoreItem>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardLoadMoreItem>.NativeClassPtr, 100666145);
	}

	/// <summary>
	/// Wraps a native object that already exists rather than creating one.
	/// </summary>
	public UIEventLeaderboardLoadMoreItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
