/*
 * Exposes a native generic collection provider from the IL2CPP runtime to managed code: its four
 * fields (an item array, a cell factory, a cell binder and an index-to-type function) and its
 * methods. The static constructor resolves the native class closed over TItem, initializes it and
 * caches field and method handles. Every accessor and call depends on those handles. Properties
 * read and write fields at the object's native address plus the field offset. Methods pack their
 * arguments into a pointer array, run them through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIBasicProvider<TItem> : UICollectionProvider
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are used only to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__cellFactory;

	private static readonly IntPtr NativeFieldInfoPtr__cellBinder;

	private static readonly IntPtr NativeFieldInfoPtr__typeForIndex;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, one per wrapped
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TItem_Func_2_TItem_UIView_Action_2_UIView_TItem_Func_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0;

	public unsafe Il2CppArrayBase<TItem> _items
	{
		get
		{
			// The field's address is the object's native pointer plus the offset taken from the
			// cached field handle; NotNull makes a detached wrapper throw instead of reading
			// memory near address zero.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			// The stored pointer is handed directly to the array wrapper, with no separate zero
			// check here.
			return Il2CppArrayBase<TItem>.WrapNativeGenericArrayPointer(*(nint*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector records the
			// new reference; a null value is converted by Il2CppObjectBaseToPtr rather than the
			// NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<TItem, UIView> _cellFactory
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFactory));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Func<TItem, UIView> result;
			// A zero pointer in the field maps to a managed null; otherwise Il2CppObjectPool
			// supplies the managed wrapper for that native delegate.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<TItem, UIView>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<UIView, TItem> _cellBinder
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellBinder));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Action<UIView, TItem> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, TItem>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellBinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int, int> _typeForIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeForIndex));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Func<int, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeForIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per closed TItem, before any member of that closed type is used, so every field
	/// and method handle is ready when an accessor or call needs it.
	/// </summary>
	static UIBasicProvider()
	{
		// Takes the open generic class UIBasicProvider`1 from the assembly and closes it over
		// TItem's native class via MakeGenericType. It then turns the resulting type handle back
		// into a class pointer, so each TItem gets its own native class.
		Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBasicProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialized before its fields and methods are queried, so its static
		// state exists before any instance is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by token.
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__cellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, "_cellFactory");
		NativeFieldInfoPtr__cellBinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, "_cellBinder");
		NativeFieldInfoPtr__typeForIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, "_typeForIndex");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TItem_Func_2_TItem_UIView_Action_2_UIView_TItem_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665702u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665703u);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665704u);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665705u);
		NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665706u);
		NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr, 100665707u);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// four-argument constructor on it. Null arguments are passed as zero pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 628555L, RefRangeEnd = 628556L, XrefRangeStart = 628550L, XrefRangeEnd = 628555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBasicProvider(Il2CppArrayBase<TItem> items, Il2CppSystem.Func<TItem, UIView> cellFactory, Il2CppSystem.Action<UIView, TItem> cellBinder, Il2CppSystem.Func<int, int> typeForIndex)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBasicProvider<TItem>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native signature: items, cellFactory, cellBinder,
		// typeForIndex.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cellFactory);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cellBinder);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeForIndex);
		// The return pointer is ignored because the native constructor returns nothing; only the
		// exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TItem_Func_2_TItem_UIView_Action_2_UIView_TItem_Func_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the virtual slot on the actual native object first, so an override in a native
	/// subclass runs instead of this class's own Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628556L, XrefRangeEnd = 628564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Its only effect is to throw if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public UIBasicProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
