/*
 * Wraps a native runtime class so managed code can read its static tax value, read and write three
 * UI element fields, call its Setup method and create instances. The static constructor resolves
 * the native class and its field and method handles once, by name or by token. Every accessor then
 * uses those cached handles: field accessors read or write at the field's offset inside the native
 * object, and methods go through il2cpp_runtime_invoke and rethrow any native exception. Returned
 * object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. Two nested types repeat this pattern: one holds four static delegates and their target
 * methods, and the other is a UXML factory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance holds a pointer to a native object. Member access fails if that pointer is
/// missing, because every instance accessor goes through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class UIGiftExchangeFooter : UIView
{
	/// <summary>
	/// Copies the native static double straight into a stack local through the cached field handle.
	/// There is no setter, so managed code can only read this value. The static constructor runs
	/// first and initializes the native class, so the value read is the native one.
	/// </summary>
	public static unsafe double ExchangeTax
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.NativeFieldInfoPtr_ExchangeTax, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Calls the native getter method instead of reading the _exchangeButton field, so any logic in
	/// that getter runs. It passes no argument array because the getter takes no parameters.
	/// </summary>
	public unsafe VisualElement ExchangeButton
	{
		[CallerCount(0)]
		get
		{
			nint returned = IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.NativeMethodInfoPtr_get_ExchangeButton_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			// Turns a non-zero native exception pointer into a managed exception before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			VisualElement result = ((returned == 0) ? null : Il2CppObjectPool.Get<VisualElement>(returned));
			return result;
		}
	}

	/// <summary>
	/// The getter reads the native field directly from the object's memory. The setter stores a new
	/// reference into that field.
	/// </summary>
	public unsafe VisualElement _exchangeButton
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address.
			// With base 0x1000 and offset 0x40, for example, the field slot is at 0x1040.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exchangeButton);
			// Dereferences the slot to get the stored object pointer. Zero means the native field
			// holds no object.
			nint num = *(nint*)pointer;
			VisualElement result = ((num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the native collector
			// learns about the new reference. The value uses the plain Il2CppObjectBaseToPtr,
			// unlike the owner, which must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exchangeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _exchangeButton, typed as UILabel.
	/// </summary>
	public unsafe UILabel _exchangeItemsButtonLabel
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exchangeItemsButtonLabel);
			nint num = *(nint*)pointer;
			UILabel result = ((num == 0) ? null : Il2CppObjectPool.Get<UILabel>(num));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exchangeItemsButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _exchangeButton, typed as VisualElement.
	/// </summary>
	public unsafe VisualElement _currenciesContainer
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currenciesContainer);
			nint num = *(nint*)pointer;
			VisualElement result = ((num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currenciesContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards the selected item array to the native Setup method. Nothing is returned, and only a
	/// native exception reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 668555, RefRangeEnd = 668556, XrefRangeStart = 668412, XrefRangeEnd = 668555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Setup(Il2CppReferenceArray<GameItem> selectedItems)
	{
		// A one-slot stack buffer holds the argument pointers that il2cpp_runtime_invoke expects.
		// Its only entry is the pointer to the item array.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
		// Any return value of the invoke is discarded, since the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object. The order matters because the
	/// constructor call needs the object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668556, XrefRangeEnd = 668560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIGiftExchangeFooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UIGiftExchangeFooter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first because every later field and method lookup takes it as
	/// input.
	/// </summary>
	static UIGiftExchangeFooter()
	{
		// Looks up the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftExchangeFooter");
		// Runs the native class initializer, so static fields such as ExchangeTax hold initialized
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native class exactly.
		UIGiftExchangeFooter.NativeFieldInfoPtr_ExchangeTax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "ExchangeTax");
		UIGiftExchangeFooter.NativeFieldInfoPtr__exchangeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "_exchangeButton");
		UIGiftExchangeFooter.NativeFieldInfoPtr__exchangeItemsButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "_exchangeItemsButtonLabel");
		UIGiftExchangeFooter.NativeFieldInfoPtr__currenciesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "_currenciesContainer");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the loaded native assembly.
		UIGiftExchangeFooter.NativeMethodInfoPtr_get_ExchangeButton_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, 100669268);
		UIGiftExchangeFooter.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, 100669269);
		UIGiftExchangeFooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, 100669270);
	}

	/// <summary>
	/// These cached handles are set once in the static constructor and shared by all instances.
	/// Each accessor or method uses exactly one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExchangeTax;

	private static readonly nint NativeFieldInfoPtr__exchangeButton;

	private static readonly nint NativeFieldInfoPtr__exchangeItemsButtonLabel;

	private static readonly nint NativeFieldInfoPtr__currenciesContainer;

	private static readonly nint NativeMethodInfoPtr_get_ExchangeButton_Public_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested wrapper that exposes five static fields and four one-argument methods of a native
	/// nested type, using the same handle-caching pattern as the outer class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UIGiftExchangeFooter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the native static field __9 through its handle. A zero pointer reads
		/// back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9, (void*)(&value));
				__c result = ((value == 0) ? null : Il2CppObjectPool.Get<__c>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from GameItem to bool. It is read and written like __9 and is null
		/// while the native slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, bool> __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
				Il2CppSystem.Func<GameItem, bool> result = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, bool>>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from GameItem to a nullable int, accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>> __9__7_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_1, (void*)(&value));
				Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>> result = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>>>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameItem-to-bool delegate field, with the same access pattern as __9__7_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, bool> __9__7_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_2, (void*)(&value));
				Il2CppSystem.Func<GameItem, bool> result = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, bool>>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameItem-to-nullable-int delegate field, with the same access pattern as
		/// __9__7_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>> __9__7_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_3, (void*)(&value));
				Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>> result = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, Il2CppSystem.Nullable<int>>>(value));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and then runs its native constructor on
		/// it, in the same order as the outer parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one GameItem pointer to the native method and gets back a boxed boolean. The
		/// result is read by unboxing that object and dereferencing the value's address.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668402, XrefRangeEnd = 668403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Setup_b__7_0(GameItem it)
		{
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(it);
			nint returned = IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668403, XrefRangeEnd = 668407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<int> _Setup_b__7_1(GameItem it)
		{
			// Builds the single-entry argument array. A null item is converted with the
			// non-throwing pointer helper.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(it);
			nint returned = IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_1_Internal_Nullable_1_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the bool-returning methods, the returned pointer is not unboxed here. It is
			// handed to the Nullable<int> pointer constructor as it is.
			Il2CppSystem.Nullable<int> result = new Il2CppSystem.Nullable<int>(returned);
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668407, XrefRangeEnd = 668408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Setup_b__7_2(GameItem it)
		{
			// Same call-and-unbox sequence as _Setup_b__7_0, routed to a different native method
			// handle.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(it);
			nint returned = IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_2_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668408, XrefRangeEnd = 668412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<int> _Setup_b__7_3(GameItem it)
		{
			// Same call sequence as _Setup_b__7_1, routed to a different native method handle.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(it);
			nint returned = IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_3_Internal_Nullable_1_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Nullable<int> result = new Il2CppSystem.Nullable<int>(returned);
			return result;
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running a native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested type by name under the outer class pointer, so it depends on the
			// outer class having been found.
			Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr);
			// Field names are looked up exactly as the native type declares them.
			UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, "<>9");
			UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, "<>9__7_0");
			UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, "<>9__7_1");
			UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, "<>9__7_2");
			UIGiftExchangeFooter.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, "<>9__7_3");
			// Method handles come from metadata tokens and must match the loaded assembly.
			UIGiftExchangeFooter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, 100669273);
			UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, 100669274);
			UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_1_Internal_Nullable_1_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, 100669275);
			UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_2_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, 100669276);
			UIGiftExchangeFooter.__c.NativeMethodInfoPtr__Setup_b__7_3_Internal_Nullable_1_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.__c>.NativeClassPtr, 100669277);
		}

		/// <summary>
		/// Static field and method handles for the nested type, each filled once in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		private static readonly nint NativeFieldInfoPtr___9__7_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__7_0_Internal_Boolean_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__7_1_Internal_Nullable_1_Int32_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__7_2_Internal_Boolean_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__7_3_Internal_Nullable_1_Int32_GameItem_0;
	}

	/// <summary>
	/// Wrapper for the nested native factory type. Its base is parameterized with this element
	/// class and the plain VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGiftExchangeFooter, VisualElement.UxmlTraits>
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668399, XrefRangeEnd = 668402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that was just allocated for
			// the factory.
			IL2CPP.il2cpp_runtime_invoke(UIGiftExchangeFooter.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolves the factory as a nested type of the outer native class, then initializes it
			// before the constructor token is looked up.
			Il2CppClassPointerStore<UIGiftExchangeFooter.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftExchangeFooter>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftExchangeFooter.UxmlFactory>.NativeClassPtr);
			UIGiftExchangeFooter.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftExchangeFooter.UxmlFactory>.NativeClassPtr, 100669271);
		}

		/// <summary>
		/// Handle of the factory's native constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
