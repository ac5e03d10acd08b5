/*
 * Exposes the native UIClosetSetItemSelector class and two of its nested native types to managed
 * code through Il2CppInterop. Each property reads or writes a field of the native object at an
 * offset looked up once, and each method packs its arguments into a stack array of pointers and
 * runs the matching native method through il2cpp_runtime_invoke. The static constructors resolve
 * the class pointer first and then the field and method handles from it, and every member depends
 * on those handles. Native exceptions come back through an out pointer, and
 * Il2CppException.RaiseExceptionIfNecessary rethrows them on the managed side.
 */
using System;
using JalmeTro.Set;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance holds a pointer to a native object, and every member forwards to that object. The
/// wrapper keeps no managed copy of the view's state.
/// </summary>
public class UIClosetSetItemSelector : UIView
{
	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c". Its static properties expose three static
	/// native fields: a shared instance and two cached delegates. Its methods run on a native
	/// instance of that type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIClosetSetItemSelector+<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled only by the static constructor below, and every property and
		/// method of this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CellFactory;

		private static readonly IntPtr NativeFieldInfoPtr_ItemFilter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Internal_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FilterItem_Internal_Boolean_Item_0;

		/// <summary>
		/// Reads and writes the static field resolved as "&lt;&gt;9", which is typed as this class.
		/// </summary>
		public unsafe static StaticLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's pointer-sized value into the address of the
				// local, so the local has to be a pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.Get.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticLambdas>(intPtr);
			}
			set
			{
				// The wrapper is converted back to its native pointer, and the address of that
				// pointer value is passed as the source to copy into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field resolved as "&lt;&gt;9__12_0", typed as a function from an int to
		/// a UIView. Get and set follow the same zero-to-null and pointer-write rules as Instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int, UIView> CellFactory
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellFactory, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CellFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field resolved as "&lt;&gt;9__15_0", typed as a predicate over Item. Get
		/// and set follow the same rules as Instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> ItemFilter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemFilter, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it from the class
		/// pointer, and the IntPtr constructor binds this wrapper to it. After that the body runs
		/// the native constructor on the new object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			// exc starts at zero, so RaiseExceptionIfNecessary throws only if
			// il2cpp_runtime_invoke stored a native exception in it.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor. The
		/// parameterless constructor above goes through here before it invokes the native one.
		/// </summary>
		public StaticLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes the item to the native method and returns its result. The result comes back as a
		/// boxed object pointer, so it has to be unboxed instead of read directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712565, XrefRangeEnd = 712569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FilterItem(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Places the single argument's native pointer in a one-slot array on the stack, which
			// is how il2cpp_runtime_invoke takes its parameters.
			void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(i).ToPointer() };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterItem_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, which is then read as
			// a bool. For example, a boxed true from the native side reads back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of this class's statics. The order matters: the class
		/// pointer must be stored before any field or method lookup, because each lookup takes it
		/// as input.
		/// </summary>
		static StaticLambdas()
		{
			// The nested type is found by name under the outer class pointer, so this works only
			// once that outer pointer has been set.
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields read by the properties above
			// are initialized on the native side before they are accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr_ItemFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__15_0");
			// Methods are looked up by metadata token rather than by name. Each handle is later
			// passed as is to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100672800);
			NativeMethodInfoPtr_CreateCell_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100672801);
			NativeMethodInfoPtr_FilterItem_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100672802);
		}
	}

	/// <summary>
	/// Wraps the nested native type "UxmlFactory". It derives from UxmlViewFactory, parameterized
	/// on this view type and VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIClosetSetItemSelector, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native UxmlFactory object, binds this wrapper to it, and runs its native
		/// constructor. Native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712556, XrefRangeEnd = 712559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native UxmlFactory object without running any native code.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initializes it natively, and
		/// then looks up the constructor handle that the parameterless constructor depends on.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672798);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class. All of them are set in the static constructor
	/// at the end of this class and are read by the members between here and there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BottomPadding;

	private static readonly IntPtr NativeFieldInfoPtr__itemGrid;

	private static readonly IntPtr NativeFieldInfoPtr__equipAllButton;

	private static readonly IntPtr NativeFieldInfoPtr__bottomSpacer;

	private static readonly IntPtr NativeFieldInfoPtr__itemSource;

	private static readonly IntPtr NativeFieldInfoPtr__setSource;

	private static readonly IntPtr NativeFieldInfoPtr__palette;

	private static readonly IntPtr NativeFieldInfoPtr__setItem;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__seenDescriptorIds;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetItemSelector_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquipAllPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisposeCleanup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisposeItemMatches_Private_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemsCallback_Private_Void_0;

	/// <summary>
	/// The static float is copied directly into a local, because it is a value type and needs no
	/// object pool lookup. The property has no setter, so managed code can only read it.
	/// </summary>
	public unsafe static float BottomPadding
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomPadding, &value);
			return value;
		}
	}

	/// <summary>
	/// The field's address is the native object pointer plus the field offset. For example, an
	/// object at 4096 with an offset of 88 is read at 4184. The setter writes through
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
	/// </summary>
	public unsafe UICollectionCells _itemGrid
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemGrid));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as _itemGrid, for the field holding a UIButton.
	/// </summary>
	public unsafe UIButton _equipAllButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipAllButton));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write, for the field typed as a VisualElement.
	/// </summary>
	public unsafe VisualElement _bottomSpacer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomSpacer));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomSpacer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the IItemSource that both Instantiate and SetUp take as their first argument. The pool
	/// lookup returns it as that interface type.
	/// </summary>
	public unsafe IItemSource _itemSource
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSource));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IItemSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ISetSource that both Instantiate and SetUp take as their second argument.
	/// </summary>
	public unsafe ISetSource _setSource
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISetSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ClothingPaletteMap that both Instantiate and SetUp take as their third argument.
	/// </summary>
	public unsafe ClothingPaletteMap _palette
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClothingPaletteMap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the SetItem that both Instantiate and SetUp take as their fourth argument.
	/// </summary>
	public unsafe SetItem _setItem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setItem));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of ClothingItem. Reading it wraps the native list, and any change made through
	/// the wrapper changes the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ClothingItem> _items
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClothingItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native set of strings, read and written by offset like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _seenDescriptorIds
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static factory. It passes IntPtr.Zero as the instance because a static native method has no
	/// receiver. It returns null when the native call returns a zero pointer, and otherwise returns
	/// a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712569, XrefRangeEnd = 712580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIClosetSetItemSelector Instantiate(IItemSource itemSource, ISetSource setSource, ClothingPaletteMap palette, SetItem setItem)
	{
		IntPtr exc = default(IntPtr);
		// The four argument slots must follow the native parameter order: item source, set source,
		// palette, set item.
		void** obj = stackalloc void*[4];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSource).ToPointer();
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(setSource).ToPointer();
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(palette).ToPointer();
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr(setItem).ToPointer();
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetItemSelector_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClosetSetItemSelector>(intPtr);
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for this
	/// object's actual native class, and that override is what runs, not necessarily this class's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712580, XrefRangeEnd = 712627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also dispatches through the virtual table, like Bind, so an override in a native subclass is
	/// the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712627, XrefRangeEnd = 712677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same four arguments in the same order as Instantiate. Unlike Instantiate, it runs
	/// on this existing instance and calls the method handle directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712677, XrefRangeEnd = 712682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(IItemSource itemSource, ISetSource setSource, ClothingPaletteMap palette, SetItem setItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[4];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSource).ToPointer();
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(setSource).ToPointer();
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(palette).ToPointer();
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr(setItem).ToPointer();
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments on this instance. It runs its native body only,
	/// and any native exception is rethrown.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 712730, RefRangeEnd = 712735, XrefRangeStart = 712682, XrefRangeEnd = 712730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712735, XrefRangeEnd = 712738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEquipAllPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipAllPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native view object, binds this wrapper to it through the IntPtr constructor, and
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712739, XrefRangeEnd = 712757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClosetSetItemSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view. Il2CppObjectPool.Get needs this form of constructor to build
	/// wrappers from native pointers.
	/// </summary>
	public UIClosetSetItemSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method on this instance with no arguments. Exceptions are handled the
	/// same way as in the other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisposeCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisposeCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Item pointer and reads the boxed bool result, in the same way as
	/// StaticLambdas.FilterItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712769, XrefRangeEnd = 712773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnDisposeItemMatches(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(i).ToPointer() };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisposeItemMatches_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly, with no arguments, on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712773, XrefRangeEnd = 712777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemsCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemsCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class by assembly file, namespace and class name, then runs its native
	/// initializer. All field and method handles are resolved after that, because each lookup needs
	/// the class pointer.
	/// </summary>
	static UIClosetSetItemSelector()
	{
		Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetSetItemSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr);
		// Fields are resolved by their native names, so a name that differs from the native field
		// affects every accessor that uses the handle.
		NativeFieldInfoPtr_BottomPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "BottomPadding");
		NativeFieldInfoPtr__itemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_itemGrid");
		NativeFieldInfoPtr__equipAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_equipAllButton");
		NativeFieldInfoPtr__bottomSpacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_bottomSpacer");
		NativeFieldInfoPtr__itemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_itemSource");
		NativeFieldInfoPtr__setSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_setSource");
		NativeFieldInfoPtr__palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_palette");
		NativeFieldInfoPtr__setItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_setItem");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__seenDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, "_seenDescriptorIds");
		// Method handles are resolved by token. Each wrapper method above uses exactly one of them
		// when it calls il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetItemSelector_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_ISetSource_ClothingPaletteMap_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672790);
		NativeMethodInfoPtr_OnEquipAllPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672791);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672794);
		NativeMethodInfoPtr_OnDisposeCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_OnDisposeItemMatches_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_UpdateItemsCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetItemSelector>.NativeClassPtr, 100672797);
	}
}
