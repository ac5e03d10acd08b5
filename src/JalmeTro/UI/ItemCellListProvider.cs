/*
 * Wraps a native runtime UI collection provider so that managed code can create it, read and write
 * its two delegate fields, and query its empty cell through the IL2CPP runtime. The static
 * constructor resolves and initializes the native class once, then caches the handles for its
 * fields and methods. The constructor and every accessor depend on those cached handles. Field
 * getters read the raw pointer at the field's offset and map it to a pooled managed wrapper.
 * Setters store through the garbage collector's write barrier, and native calls rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ItemCellListProvider : UICollectionProvider
{
	/// <summary>
	/// Native metadata handles, filled only by the static constructor and read by every accessor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellFromIndex;

	private static readonly IntPtr NativeFieldInfoPtr__bindCell;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	public unsafe Il2CppSystem.Func<int, UIView> _cellFromIndex
	{
		get
		{
			// The object's base pointer plus the runtime-reported field offset gives the field's
			// address; the NotNull conversion throws if this wrapper has no native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFromIndex);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; any other pointer is turned into a managed delegate
			// wrapper through the object pool.
			Il2CppSystem.Func<int, UIView> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(value));
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference. The value
			// uses the plain conversion, so a null delegate can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFromIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<UIView, int> _bindCell
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell);
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action<UIView, int> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, int>>(value));
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713920, XrefRangeEnd = 713940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual method is resolved against the object's actual native class, so an
			// override in a subclass is the one invoked.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCellListProvider(Il2CppSystem.Func<int, UIView> cellFromIndex, Il2CppSystem.Action<UIView, int> bindCell = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr))
	{
		// The arguments are packed in the native parameter order, delegate first, then bind
		// action; a null bindCell is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cellFromIndex);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindCell);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ItemCellListProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static ItemCellListProvider()
	{
		// The class pointer must be stored first, because initialization and every lookup below
		// take it as input.
		Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemCellListProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr);
		NativeFieldInfoPtr__cellFromIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, "_cellFromIndex");
		NativeFieldInfoPtr__bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, "_bindCell");
		// The methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, 100672909);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, 100672910);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, 100672911);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCellListProvider>.NativeClassPtr, 100672912);
	}
}
