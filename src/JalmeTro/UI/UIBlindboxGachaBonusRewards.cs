/*
 * Exposes a native IL2CPP UI view class to managed code, where every member forwards to the
 * runtime through handles resolved once in static constructors. Each static constructor finds its
 * native class, runs the class's native initializer, and caches field handles by name and method
 * handles by metadata token. Field properties read or write memory at the field's offset from the
 * object pointer. Methods pass arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested factory builds the view from UXML, and the nested __c
 * class wraps static delegate fields and boolean predicates over CompletionRewardDisplayItem,
 * named after Setup and Refresh.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object. The wrapper holds only the
/// object pointer, so every property or method reaches through that pointer.
/// </summary>
public unsafe class UIBlindboxGachaBonusRewards : UIView
{
	/// <summary>
	/// Factory type that lets UXML markup create this view. It is bound to its own native nested
	/// class, looked up under the outer class pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaBonusRewards, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's native parameterless constructor, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested class by its name within the outer native class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token, not by name, so the handle depends on
			// the native metadata matching this token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678721);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783374, XrefRangeEnd = 783377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object. This
			// call runs the native constructor on it, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer returned by the invoke becomes a thrown managed
			// exception, so construction fails loudly instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// used when a returned pointer is turned back into a managed object.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the native instance fields. The byte offset is read from each handle on
	/// every access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__allProgressItems;

	private static readonly IntPtr NativeFieldInfoPtr__gacha;

	private static readonly IntPtr NativeFieldInfoPtr__kompuPagedRewards;

	private static readonly IntPtr NativeFieldInfoPtr__limitedKompuPagedRewards;

	private static readonly IntPtr NativeFieldInfoPtr__progressPagedRewards;

	/// <summary>
	/// Method handles for the native members. Each is set once from a metadata token and reused for
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllProgressItems_Public_get_List_1_CompletionRewardDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementProgressForItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusRewardUI_Public_UIBlindboxGachaBonusReward_CompletionRewardDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIBlindboxGachaBonusRewards()
	{
		// Finds the native class by assembly file, namespace and class name. Every field and
		// method handle below is looked up inside this class.
		Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaBonusRewards");
		// Initializes the native class so its statics are ready before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr);
		// Instance fields are resolved by their native names, including the leading underscore.
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__allProgressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_allProgressItems");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__kompuPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_kompuPagedRewards");
		NativeFieldInfoPtr__limitedKompuPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_limitedKompuPagedRewards");
		NativeFieldInfoPtr__progressPagedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "_progressPagedRewards");
		// Methods are resolved by metadata token, so overloads with the same name cannot be
		// confused.
		NativeMethodInfoPtr_get_AllProgressItems_Public_get_List_1_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678715);
		NativeMethodInfoPtr_Setup_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678716);
		NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678717);
		NativeMethodInfoPtr_IncrementProgressForItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678718);
		NativeMethodInfoPtr_GetBonusRewardUI_Public_UIBlindboxGachaBonusReward_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, 100678720);
	}

	/// <summary>
	/// Calls the native getter instead of reading _allProgressItems directly, so whatever logic the
	/// native getter has runs on each read.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CompletionRewardDisplayItem> AllProgressItems
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded. The call only throws when the wrapper has no
			// native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllProgressItems_Public_get_List_1_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed List
			// wrapper for the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CompletionRewardDisplayItem>>(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the native _container field; no native getter or setter runs.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _container
	{
		get
		{
			// Object pointer plus field offset gives the slot's address, and the reference stored
			// there is read directly. A zero slot reads as null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _container, backing the list that the AllProgressItems getter
	/// returns through native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CompletionRewardDisplayItem> _allProgressItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allProgressItems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CompletionRewardDisplayItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allProgressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native _gacha reference. Reading it yields null until native code has
	/// stored a value.
	/// </summary>
	public unsafe global::JalmeTro.Shop.Gacha _gacha
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Shop.Gacha>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to one of three paged reward containers. All three share the
	/// UIBlindboxGachaPagedBonusRewards type and differ only in which native field they touch.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _kompuPagedRewards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompuPagedRewards));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompuPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second paged container, read and written the same way as _kompuPagedRewards.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _limitedKompuPagedRewards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedKompuPagedRewards));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedKompuPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third paged container. Like the other two, it is read raw at its offset and written through
	/// the write barrier.
	/// </summary>
	public unsafe UIBlindboxGachaPagedBonusRewards _progressPagedRewards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPagedRewards));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPagedRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783377, XrefRangeEnd = 783464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(global::JalmeTro.Shop.Gacha gacha)
	{
		// Throws if this wrapper has no native object, before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers. One stack slot holds the single
		// object argument.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		// gacha is converted with the nullable helper, so a null gacha reaches native code as a
		// zero pointer rather than throwing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783464, XrefRangeEnd = 783537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh(global::JalmeTro.Shop.Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		// Any native exception raised during the refresh is surfaced by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783537, XrefRangeEnd = 783554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncrementProgressForItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementProgressForItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783554, XrefRangeEnd = 783560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlindboxGachaBonusReward GetBonusRewardUI(CompletionRewardDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusRewardUI_Public_UIBlindboxGachaBonusReward_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return, for example when nothing matches, yields null, so callers must check
		// before use.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaBonusReward>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783560, XrefRangeEnd = 783571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlindboxGachaBonusRewards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr))
	{
		// Runs after the chained allocation. Without this call the native object's fields would
		// keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native view, as done when the pool maps a pointer back to a
	/// managed object.
	/// </summary>
	public UIBlindboxGachaBonusRewards(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested class holding a shared instance in &lt;&gt;9, six cached Func
	/// fields, and six predicate methods over CompletionRewardDisplayItem.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIBlindboxGachaBonusRewards+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Values are read and written through the runtime's static field
		/// API, not through instance offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		/// <summary>
		/// Method handles for the constructor and the six predicates, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_1_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_2_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_0_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_1_Internal_Boolean_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_2_Internal_Boolean_CompletionRewardDisplayItem_0;

		/// <summary>
		/// Shared instance stored in the native static field &lt;&gt;9.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into a local, which is then wrapped, or
				// returned as null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate stored in a native static field. It stays null until native code first
		/// assigns it, and the other five work the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached predicate in the Setup group. It is read and written exactly like
		/// __9__9_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__9_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third cached predicate in the Setup group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__9_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First cached predicate in the Refresh group, stored in a separate native static field
		/// from the Setup group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached predicate in the Refresh group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__10_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third cached predicate in the Refresh group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CompletionRewardDisplayItem, bool> __9__10_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CompletionRewardDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Looks up the nested type by its native name "<>c" under the outer class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaBonusRewards>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are found by their native names, which include angle brackets that are
			// not valid C# identifiers.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			// The constructor and all six predicates are bound by token, in the same order as the
			// fields above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678723);
			NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678724);
			NativeMethodInfoPtr__Setup_b__9_1_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678725);
			NativeMethodInfoPtr__Setup_b__9_2_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678726);
			NativeMethodInfoPtr__Refresh_b__10_0_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678727);
			NativeMethodInfoPtr__Refresh_b__10_1_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678728);
			NativeMethodInfoPtr__Refresh_b__10_2_Internal_Boolean_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678729);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on one item and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Setup_b__9_0(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			// Native invoke returns value-type results boxed, so the result pointer refers to a
			// boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, and reading it there yields
			// the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _Setup_b__9_0, dispatched to the second Setup predicate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Setup_b__9_1(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__9_1_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third Setup predicate, with the same argument and result handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Setup_b__9_2(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__9_2_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First Refresh predicate. The test applied to the item lives in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Refresh_b__10_0(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__10_0_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second Refresh predicate, with the same boxing and unboxing of its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Refresh_b__10_1(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__10_1_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third Refresh predicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Refresh_b__10_2(CompletionRewardDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__10_2_Internal_Boolean_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one returned by the __9 getter, without
		/// running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
