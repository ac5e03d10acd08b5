/*
 * Managed wrappers forward calls into the IL2CPP runtime for helpers that order and group GameItem
 * reward lists by item category. Each method packs its argument into a one-slot stack array of
 * native pointers and calls il2cpp_runtime_invoke with a cached method handle. Any native
 * exception is rethrown by Il2CppException.RaiseExceptionIfNecessary. The result is then
 * converted: a zero pointer becomes null, other references become pooled wrappers, and int or enum
 * results are unboxed. The nested class __c keeps a shared instance and Func delegates in native
 * static fields, and its instance methods have signatures matching those delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

/// <summary>
/// Static methods here pass IntPtr.Zero as the invoke target because the native methods they call
/// take no instance.
/// </summary>
public static class SeasonPassHelper
{
	/// <summary>
	/// Its state lives entirely in native static fields reached through cached field handles, not
	/// in managed fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.SeasonPassHelper+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the native static field behind __9; each other NativeFieldInfoPtr field
		/// serves the property with the matching suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		/// <summary>
		/// Method handles for the constructor and instance methods; each name encodes the return
		/// and parameter types that the wrapper converts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedBasicRewards_b__4_0_Internal_ItemKey_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedBasicRewards_b__4_1_Internal_GameItem_IGrouping_2_ItemKey_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedBasicRewards_b__4_2_Internal_Int32_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedRewards_b__5_0_Internal_ItemGroup_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedRewards_b__5_1_Internal_Int32_IGrouping_2_ItemGroup_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroupedRewards_b__5_2_Internal_IEnumerable_1_GameItem_IGrouping_2_ItemGroup_GameItem_0;

		/// <summary>
		/// Shared instance kept in a native static field, so managed readers see the same object
		/// that native code stores there.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into the local, which is why the local's
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field, which native code
				// reads as well.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate shaped like _GroupedBasicRewards_b__4_0 (GameItem to ItemKey); the 4_2
		/// and 4_1 properties below match _b__4_2 and _b__4_1 the same way, and each reads null
		/// while its field is zero.
		/// </summary>
		public unsafe static Func<GameItem, ItemKey> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<GameItem, ItemKey>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<GameItem, int> __9__4_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<GameItem, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<IGrouping<ItemKey, GameItem>, GameItem> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<IGrouping<ItemKey, GameItem>, GameItem>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 5_0, 5_1 and 5_2 properties hold delegates whose types match _GroupedRewards_b__5_0,
		/// _b__5_1 and _b__5_2, stored like those above.
		/// </summary>
		public unsafe static Func<GameItem, ItemGroup> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<GameItem, ItemGroup>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<IGrouping<ItemGroup, GameItem>, int> __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<IGrouping<ItemGroup, GameItem>, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Func<IGrouping<ItemGroup, GameItem>, IEnumerable<GameItem>> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<IGrouping<ItemGroup, GameItem>, IEnumerable<GameItem>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it; the allocation must come first so the
		/// invoke has a non-null target.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object was already allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a GameItem to an ItemKey by invoking the native method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemKey _GroupedBasicRewards_b__4_0(GameItem i)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedBasicRewards_b__4_0_Internal_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer in a new ItemKey directly, without the zero-to-null
			// mapping that the other reference-returning members use.
			return new ItemKey(intPtr);
		}

		/// <summary>
		/// Reduces one ItemKey group to a single GameItem chosen natively, giving null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551237, XrefRangeEnd = 551259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameItem _GroupedBasicRewards_b__4_1(IGrouping<ItemKey, GameItem> group)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedBasicRewards_b__4_1_Internal_GameItem_IGrouping_2_ItemKey_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
		}

		/// <summary>
		/// Gives an int for a GameItem; the native result arrives boxed, so it must be unboxed
		/// before reading.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GroupedBasicRewards_b__4_2(GameItem i)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedBasicRewards_b__4_2_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
			// int copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Classifies a GameItem into an ItemGroup by reading the boxed payload directly as the
		/// enum, so ItemGroup must keep the same integer values as the native enum.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551259, XrefRangeEnd = 551260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemGroup _GroupedRewards_b__5_0(GameItem i)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedRewards_b__5_0_Internal_ItemGroup_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemGroup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns an int key for a whole ItemGroup grouping, unboxed the same way as
		/// _GroupedBasicRewards_b__4_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551260, XrefRangeEnd = 551263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GroupedRewards_b__5_1(IGrouping<ItemGroup, GameItem> g)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(g);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedRewards_b__5_1_Internal_Int32_IGrouping_2_ItemGroup_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Turns one ItemGroup grouping into a GameItem sequence; a zero result becomes null rather
		/// than an empty sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551263, XrefRangeEnd = 551272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<GameItem> _GroupedRewards_b__5_2(IGrouping<ItemGroup, GameItem> g)
		{
			IntPtr* object2 = stackalloc IntPtr[1];
			*object2 = IL2CPP.Il2CppObjectBaseToPtr(g);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroupedRewards_b__5_2_Internal_IEnumerable_1_GameItem_IGrouping_2_ItemGroup_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)object2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members take the implicit values Currency 0, Consumable 1, Avatar 2 and Furniture 3, and
	/// native integers are read straight into this type. A native result of 2 therefore reads as
	/// Avatar, so reordering or inserting members would remap results.
	/// </summary>
	[OriginalName("Highrise.dll", "", "ItemGroup")]
	public enum ItemGroup
	{
		Currency,
		Consumable,
		Avatar,
		Furniture
	}

	/// <summary>
	/// Handles for the static helpers; static invokes pass IntPtr.Zero as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TypeForGameItemType_Private_Static_ItemGroup_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByType_Private_Static_Int32_ItemGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderWithinType_Private_Static_Int32_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroupedBasicRewards_Private_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroupedRewards_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;

	/// <summary>
	/// Calls the native static method with no target and unboxes the boxed int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int OrderWithinType(GameItem item)
	{
		IntPtr* object2 = stackalloc IntPtr[1];
		*object2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderWithinType_Private_Static_Int32_GameItem_0, IntPtr.Zero, (void**)object2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by invoke must be a boxed int for this 32-bit read to give the
		// native value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Extension method over IEnumerable&lt;GameItem&gt;. The grouping runs in native code, and the
	/// returned sequence is wrapped through the object pool or is null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551273, XrefRangeEnd = 551308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<GameItem> GroupedBasicRewards(this IEnumerable<GameItem> rewards)
	{
		IntPtr* object2 = stackalloc IntPtr[1];
		*object2 = IL2CPP.Il2CppObjectBaseToPtr(rewards);
		IntPtr exc;
		// A native exception comes back through exc and is rethrown on the next line before the
		// result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupedBasicRewards_Private_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0, IntPtr.Zero, (void**)object2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(intPtr);
	}

	/// <summary>
	/// Same calling pattern as GroupedBasicRewards, but not an extension method, so callers pass
	/// the list explicitly, as in GroupedRewards(items).
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 551395, RefRangeEnd = 551397, XrefRangeStart = 551308, XrefRangeEnd = 551395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<GameItem> GroupedRewards(IEnumerable<GameItem> rewards)
	{
		IntPtr* object2 = stackalloc IntPtr[1];
		*object2 = IL2CPP.Il2CppObjectBaseToPtr(rewards);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupedRewards_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0, IntPtr.Zero, (void**)object2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned IEnumerable is the Il2CppSystem type imported above, not
		// System.Collections.Generic.IEnumerable.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(intPtr);
	}
}
