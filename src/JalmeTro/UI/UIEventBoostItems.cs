/*
 * Exposes a native UI Toolkit view class to managed code: each property and wrapped method here
 * reads or writes the native object's memory, or calls its native method, through field and method
 * handles resolved at run time. The static constructors run first. They locate the native class
 * and store each field and method handle in the static readonly pointers, and every other member
 * relies on those handles being set. Instance fields are reached by adding a field offset to the
 * object's address, while static fields are copied out by value. Method calls pack their arguments
 * into a pointer array, invoke the native method, and rethrow any native exception as
 * Il2CppException. Nested wrappers cover a class holding two cached delegates, two classes named
 * after RefreshBoostItems, and a factory for UXML creation.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps a pointer to a native object, and the properties below read and write native
/// memory rather than managed fields.
/// </summary>
public class UIEventBoostItems : UIView
{
	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which holds an instance in static field &lt;&gt;9
	/// and two static Func delegates from EventBoostItem to float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIEventBoostItems+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles start at zero and are filled only by the static constructor below,
		/// so every accessor depends on it having run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		/// <summary>
		/// Resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindContent_b__11_0_Internal_Single_EventBoostItem_0;

		private static readonly nint NativeMethodInfoPtr__BindContent_b__11_1_Internal_Single_EventBoostItem_0;

		/// <summary>
		/// The getter copies the static field's pointer into a local, returns null for zero, and
		/// otherwise gets a managed wrapper through Il2CppObjectPool. The setter writes the
		/// wrapper's native pointer, so assigning null stores zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, typed as a Func from EventBoostItem to
		/// float. Setting it replaces whatever delegate the native side finds in this slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JalmeTro.Event.EventBoostItem, float> __9__11_0
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &objectPtr);
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Event.EventBoostItem, float>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot, read and written exactly like the first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JalmeTro.Event.EventBoostItem, float> __9__11_1
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &objectPtr);
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Event.EventBoostItem, float>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters. The class pointer comes first, found as a nested type of the outer class,
		/// so the outer pointer must already be set. Class init then runs so native statics exist
		/// before any read. Field handles are resolved by name, and method handles by token.
		/// Looking up handles before the class pointer is set would search a zero class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666033);
			NativeMethodInfoPtr__BindContent_b__11_0_Internal_Single_EventBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666034);
			NativeMethodInfoPtr__BindContent_b__11_1_Internal_Single_EventBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666035);
		}

		/// <summary>
		/// Allocates a new native object through the this(pointer) chain, then runs the native
		/// constructor on it. If that constructor throws, the native allocation has already
		/// happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// The item goes in as a pointer to its unboxed data, so the native method receives it as a
		/// value type. A null item throws before the call because of the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _BindContent_b__11_0(JalmeTro.Event.EventBoostItem it)
		{
			// The result is discarded. The call is made for its check on this, before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindContent_b__11_0_Internal_Single_EventBoostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native invoke returns the float boxed. Unboxing yields a pointer to its four
			// bytes, which are read directly. For example, a native return of 1.5 arrives as a
			// boxed object and comes back as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling as the first method, but bound to the second method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _BindContent_b__11_1(JalmeTro.Event.EventBoostItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindContent_b__11_1_Internal_Single_EventBoostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The
		/// parameterless constructor reaches it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class with one activeBoostItem field and one parameterless method
	/// named after RefreshBoostItems.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventBoostItems+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_activeBoostItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RefreshBoostItems_b__0_Internal_Void_0;

		/// <summary>
		/// Boxes the struct bytes found at this object's address plus the field offset into a new
		/// native object, then wraps that box. There is no setter, and changes made through the
		/// returned wrapper reach the box, not this field.
		/// </summary>
		public unsafe JalmeTro.Event.EventBoostItem activeBoostItem => new JalmeTro.Event.EventBoostItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Event.EventBoostItem>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoostItem))));

		/// <summary>
		/// Same initialization order as __c: nested type via the outer class pointer, class init,
		/// then field and method handles.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_activeBoostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "activeBoostItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666036);
			NativeMethodInfoPtr__RefreshBoostItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666037);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so after the invoke only the exception check
		/// matters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631975, XrefRangeEnd = 631978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RefreshBoostItems_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshBoostItems_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as DisplayClass14_0, but every handle is resolved on its own native class, so the
	/// two wrappers cannot stand in for each other.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventBoostItems+<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_activeBoostItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RefreshBoostItems_b__1_Internal_Void_0;

		/// <summary>
		/// Gives the same boxed, read-only snapshot of the field as the sibling class.
		/// </summary>
		public unsafe JalmeTro.Event.EventBoostItem activeBoostItem => new JalmeTro.Event.EventBoostItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Event.EventBoostItem>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoostItem))));

		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_activeBoostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "activeBoostItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100666038);
			NativeMethodInfoPtr__RefreshBoostItems_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100666039);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same invoke-then-check pattern, against this class's own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RefreshBoostItems_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshBoostItems_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The factory UI Toolkit uses to create this view from UXML. Its generic arguments tie it to
	/// UIEventBoostItems with the standard VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventBoostItems, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a type nested in UIEventBoostItems, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666031);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631972, XrefRangeEnd = 631975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated factory object and rethrows any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles. Each access turns the handle into a byte offset with
	/// il2cpp_field_get_offset; no offset is cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__progress;

	private static readonly nint NativeFieldInfoPtr__emptyState;

	private static readonly nint NativeFieldInfoPtr__activeBoostItemsGrid;

	/// <summary>
	/// This empty-state element and grid mirror the _emptyState and _activeBoostItemsGrid pair.
	/// Each pair matches the items, emptyState and itemsGrid parameters of SetUpBoostItems.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__luckyGachaBoostItemsEmptyState;

	private static readonly nint NativeFieldInfoPtr__activeLuckyGachaBoostItemsGrid;

	/// <summary>
	/// Columns and CardGap are static native fields, exposed read-only below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Columns;

	private static readonly nint NativeFieldInfoPtr_CardGap;

	private static readonly nint NativeFieldInfoPtr__activeBoostItems;

	private static readonly nint NativeFieldInfoPtr__activeLuckyGachaBoostItems;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostItems_Color_0;

	private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBoostItems_Private_Void_IEnumerable_1_EventBoostItem_VisualElement_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBoostItems_Private_Void_StyleLength_0;

	private static readonly nint NativeMethodInfoPtr_ShowItemPopup_Private_Static_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at this object's address plus the field offset,
	/// returning null for zero and a wrapper otherwise. The setter goes through
	/// il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new reference, which
	/// a plain pointer write would skip.
	/// </summary>
	public unsafe UIEventBoostProgress _progress
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEventBoostProgress>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as _progress.
	/// </summary>
	public unsafe UIEmptyState _emptyState
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEmptyState>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _activeBoostItemsGrid
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBoostItemsGrid));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBoostItemsGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _luckyGachaBoostItemsEmptyState
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyGachaBoostItemsEmptyState));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyGachaBoostItemsEmptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the second grid.
	/// </summary>
	public unsafe VisualElement _activeLuckyGachaBoostItemsGrid
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLuckyGachaBoostItemsGrid));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLuckyGachaBoostItemsGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the current native int into the local, so each read
	/// sees the value at that moment. There is no setter.
	/// </summary>
	public static unsafe int Columns
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Columns, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as Columns. Without a setter, managed code cannot change this value
	/// through this class.
	/// </summary>
	public static unsafe int CardGap
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardGap, &value);
			return value;
		}
	}

	/// <summary>
	/// The setter swaps the array reference held by the native object. It does not copy or alter
	/// the elements of either array.
	/// </summary>
	public unsafe Il2CppReferenceArray<JalmeTro.Event.EventBoostItem> _activeBoostItems
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBoostItems));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.EventBoostItem>>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBoostItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<JalmeTro.Event.EventBoostItem> _activeLuckyGachaBoostItems
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLuckyGachaBoostItems));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.EventBoostItem>>(objectPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLuckyGachaBoostItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override on the object's actual native class before invoking, so a native
	/// subclass's version runs instead of this class's own. The method returns nothing, so the
	/// result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632060, XrefRangeEnd = 632068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// All three arguments go through Il2CppObjectBaseToPtr, so a null becomes a zero pointer
	/// instead of throwing. Only this is required to be non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632068, XrefRangeEnd = 632073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpBoostItems(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Event.EventBoostItem> items, VisualElement emptyState, VisualElement itemsGrid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(items);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(emptyState);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(itemsGrid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBoostItems_Private_Void_IEnumerable_1_EventBoostItem_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance and no view object is needed. A null
	/// gameItem is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 632136, RefRangeEnd = 632138, XrefRangeStart = 632122, XrefRangeEnd = 632136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowItemPopup(JalmeTro.GameItem gameItem)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemPopup_Private_Static_Void_GameItem_0, IntPtr.Zero, (void**)args, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates, the this(pointer) chain wraps the result, then the
	/// body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632138, XrefRangeEnd = 632142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventBoostItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public UIEventBoostItems(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used. It resolves the class, runs its class init,
	/// then fills every field and method handle the wrappers read.
	/// </summary>
	static UIEventBoostItems()
	{
		// Located by assembly file name, namespace and class name.
		Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBoostItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr);
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__emptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_emptyState");
		NativeFieldInfoPtr__activeBoostItemsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_activeBoostItemsGrid");
		NativeFieldInfoPtr__luckyGachaBoostItemsEmptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_luckyGachaBoostItemsEmptyState");
		NativeFieldInfoPtr__activeLuckyGachaBoostItemsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_activeLuckyGachaBoostItemsGrid");
		// The static fields are resolved exactly like instance fields; only the way they are read
		// differs.
		NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "Columns");
		NativeFieldInfoPtr_CardGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "CardGap");
		NativeFieldInfoPtr__activeBoostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_activeBoostItems");
		NativeFieldInfoPtr__activeLuckyGachaBoostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, "_activeLuckyGachaBoostItems");
		// Methods are looked up by metadata token rather than name, so overloads with the same
		// name cannot be confused.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostItems_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_BindContent_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_SetUpBoostItems_Private_Void_IEnumerable_1_EventBoostItem_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_RefreshBoostItems_Private_Void_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_ShowItemPopup_Private_Static_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItems>.NativeClassPtr, 100666030);
	}
}
