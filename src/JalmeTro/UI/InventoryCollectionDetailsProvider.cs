/*
 * Wraps the native Highrise.UI InventoryCollectionDetailsProvider so managed code can create one
 * and reach its cells and fields. The static constructor finds the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Every member
 * below depends on those cached handles. The allocating constructor makes a bare native object and
 * then runs the native constructor on it with the collection and two callbacks. EmptyCell is
 * dispatched through the object's own virtual method, and the field properties read and write the
 * native slots directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class InventoryCollectionDetailsProvider : UICollectionProvider
{
	/// <summary>
	/// Field handles. Each property adds the handle's offset to the object's native address to
	/// reach that field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__bindCell;

	private static readonly nint NativeFieldInfoPtr__onAddItems;

	private static readonly nint NativeFieldInfoPtr__collection;

	/// <summary>
	/// Method handles, resolved by token rather than by name. The constructor and EmptyCell use two
	/// of them; the CellForIndex and BindCell handles are not called by any member here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Action_2_Int32_UIItemCardRecyclable_Action_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	static InventoryCollectionDetailsProvider()
	{
		// The class pointer is kept in Il2CppClassPointerStore because the allocating constructor
		// reads it from there when it calls il2cpp_object_new.
		Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryCollectionDetailsProvider");
		// Runs the native class's static initialization before any field or method handle is
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, "_bindCell");
		NativeFieldInfoPtr__onAddItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, "_onAddItems");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, "_collection");
		NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Action_2_Int32_UIItemCardRecyclable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, 100670389);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, 100670390);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr, 100670392);
	}

	/// <summary>
	/// This takes two steps. The chained call allocates an uninitialized native object and wraps it
	/// through the pointer constructor, and the body then runs the native .ctor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682457, XrefRangeEnd = 682461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryCollectionDetailsProvider(InventoryCollection collection, Il2CppSystem.Action<int, UIItemCardRecyclable> bindCell, Il2CppSystem.Action onAddItems)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionDetailsProvider>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke. RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception.
		IntPtr exc = default(IntPtr);
		// Argument order must match the native constructor: collection, bindCell, onAddItems.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collection);
		// A null callback is passed as a zero pointer, so the native constructor receives null for
		// it.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bindCell);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onAddItems);
		// The instance uses the NotNull conversion, which throws when this wrapper has no native
		// object behind it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Action_2_Int32_UIItemCardRecyclable_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed base property, but the value comes from the native getter, resolved at
	/// call time.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682464, XrefRangeEnd = 682490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the getter from the native object's actual
			// class, so a native subclass override runs. The argument array is null because the
			// getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool returns a wrapper for the native
			// view.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor and the object pool both depend on this.
	/// </summary>
	public InventoryCollectionDetailsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native field and bypasses any native logic around it. Assigning
	/// null stores a zero reference.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, UIItemCardRecyclable> _bindCell
	{
		get
		{
			// Reads the reference stored at the field offset inside the native object; zero means
			// the field holds null.
			return (IntPtr)(*(void**)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell))) switch
			{
				var intPtr when intPtr == IntPtr.Zero => null,
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Action<int, UIItemCardRecyclable>>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes go through the GC write barrier so the native collector sees the new
			// reference; a plain store could let the target be collected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action _onAddItems
	{
		get
		{
			// Uses the same offset-and-dereference read as _bindCell, but with this field's
			// handle.
			return (IntPtr)(*(void**)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddItems))) switch
			{
				var intPtr when intPtr == IntPtr.Zero => null,
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the same write barrier as _bindCell. A null value stores a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddItems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InventoryCollection _collection
	{
		get
		{
			// Returns a pooled wrapper for the stored collection, or null when the slot is zero.
			return (IntPtr)(*(void**)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection))) switch
			{
				var intPtr when intPtr == IntPtr.Zero => null,
				var intPtr => Il2CppObjectPool.Get<InventoryCollection>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the collection here writes the field only; no native method runs in
			// response.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
