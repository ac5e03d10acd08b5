/*
 * Wraps an existing native object for one ranked row of an event leaderboard. It exposes the row's
 * page, its rank and two flags that mark the first and last rows of a tier. The static constructor
 * must finish before any member runs: it finds the native class, initializes it, and stores the
 * field and method handles the members use. Page and the two flags are read and written straight
 * at their field offsets. Rank holds a reference to another native object, so reading it builds a
 * managed wrapper, and writing it goes through the garbage collector's write barrier. Type is a
 * virtual call through the runtime, and its boxed int result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCom.Pz.Core;
using JalmeTro;
using JalmeTro.Event;

namespace JalmeTro.UI;

public class UIEventLeaderboardRankItem : UIEventLeaderboardDisplayItem
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Page;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_IsFirstInTier;

	private static readonly IntPtr NativeFieldInfoPtr_IsLastInTier;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_EventRank_Boolean_Boolean_0;

	public unsafe override int Type
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The override is resolved for the object's actual class, and a native exception is
			// passed back through intPtr rather than thrown here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			// Rethrows any native exception as a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe EventLeaderboardPage Page
	{
		get
		{
			// EventLeaderboardPage is used as a pointer type, so it is an unmanaged value stored
			// inline in the object and read straight from its bytes.
			return *(EventLeaderboardPage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
		}
		set
		{
			*(EventLeaderboardPage*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
		}
	}

	public unsafe EventRank Rank
	{
		get
		{
			// The field slot holds a native reference to the EventRank object, not the object
			// itself.
			nint* ptr = (nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
			nint num = *ptr;
			object result;
			// A zero slot means the rank is unset, so null is returned instead of a wrapper.
			if (num != 0L)
			{
				// Gets a managed EventRank wrapper for the native pointer held in the slot.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<EventRank>(num);
				result = (EventRank)obj;
			}
			else
			{
				result = null;
			}
			return (EventRank)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new reference; a raw pointer write, as the value fields use, would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsFirstInTier
	{
		get
		{
			// The flag is read straight from its field offset, so no runtime call is made.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstInTier));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstInTier)) = value;
		}
	}

	public unsafe bool IsLastInTier
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLastInTier));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLastInTier)) = value;
		}
	}

	static UIEventLeaderboardRankItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardRankItem");
		// The class must be initialized before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr);
		NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, "Page");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, "Rank");
		NativeFieldInfoPtr_IsFirstInTier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, "IsFirstInTier");
		NativeFieldInfoPtr_IsLastInTier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, "IsLastInTier");
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, 100666142);
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_EventRank_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankItem>.NativeClassPtr, 100666143);
	}

	/// <summary>
	/// Wraps a native instance that already exists; this does not construct a new one.
	/// </summary>
	public UIEventLeaderboardRankItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
