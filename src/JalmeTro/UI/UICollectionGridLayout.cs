/*
 * Exposes a native grid layout object from the game's UI runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, each field handle by name and
 * each method handle by token. Later calls use those cached handles: fields are read and written
 * as raw memory at an offset from the object's native pointer, and methods are invoked through
 * il2cpp_runtime_invoke. Any native exception from an invoke is raised again in managed code. A
 * nested wrapper does the same for the per-item record kept in the layout's item list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Every member goes through the native object behind this wrapper. Instances come from the IntPtr
/// constructor for an existing native object, or from the constructors that allocate a new one and
/// then run a native constructor on it.
/// </summary>
public class UICollectionGridLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for one entry of the layout's item list: the element bound to the slot, an integer
	/// size iteration and a visibility flag. All three are read and written directly in the native
	/// instance's memory, so changes are seen at once by native code that holds the same object.
	/// </summary>
	public sealed class Item : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for Element. The static constructor sets it, and
		/// il2cpp_field_get_offset uses it to find the field's byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Element;

		/// <summary>
		/// Handle for the SizeIteration field, resolved the same way as the Element handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SizeIteration;

		/// <summary>
		/// Handle for the Visible field. The field is a one-byte boolean in native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Visible;

		/// <summary>
		/// Reads or writes the element reference stored in this item.
		/// </summary>
		public unsafe UIView Element
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads the
				// reference stored there.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_Element));
				// A zero pointer becomes null, and any other value is mapped to a managed UIView
				// wrapper through the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(value);
			}
			set
			{
				// The NotNull conversion rejects a wrapper with no native object before any memory
				// is touched.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector tracks
				// the new reference. A plain pointer write would skip that bookkeeping. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_Element), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 32-bit integer at the field's offset. No validation is done in either direction.
		/// </summary>
		public unsafe int SizeIteration
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_SizeIteration));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_SizeIteration)) = value;
			}
		}

		/// <summary>
		/// The boolean is kept as a single byte in native memory.
		/// </summary>
		public unsafe bool Visible
		{
			get
			{
				// Any nonzero byte reads as true, so a stored value of 2 still gives true.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_Visible)) != 0;
			}
			// Writes exactly 1 or 0, so later reads from either side see a normalized byte.
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.Item.NativeFieldInfoPtr_Visible)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Resolves the nested class and its three field handles once, before the first access to
		/// any Item member. The property accessors depend on these handles.
		/// </summary>
		static Item()
		{
			// Finds the nested type under the outer layout class, so the outer class pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "Item");
			// Runs the native class initializer so the type is ready before its fields are looked
			// up or instances are allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr);
			// Field lookups are by exact native name. A name that no longer matches would leave a
			// handle that the accessors cannot use.
			UICollectionGridLayout.Item.NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr, "Element");
			UICollectionGridLayout.Item.NativeFieldInfoPtr_SizeIteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr, "SizeIteration");
			UICollectionGridLayout.Item.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr, "Visible");
		}

		/// <summary>
		/// Wraps an existing native Item without allocating or initializing anything.
		/// </summary>
		public Item(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class and wraps it. No native
		/// constructor is invoked, so its fields start at their zeroed defaults.
		/// </summary>
		public Item()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionGridLayout.Item>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles follow, one per native instance or static field. Each is set once in the
	/// static constructor and is read by the property of the matching name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__desiredSpacing;

	private static readonly nint NativeFieldInfoPtr__fixedHeight;

	private static readonly nint NativeFieldInfoPtr__centerContent;

	private static readonly nint NativeFieldInfoPtr__autoSpacing;

	private static readonly nint NativeFieldInfoPtr__desiredColumnCount;

	/// <summary>
	/// Handle for the native list of Item entries that the _items property exposes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__items;

	private static readonly nint NativeFieldInfoPtr__windowInsetMultiplier;

	/// <summary>
	/// Handle for the reference to the UICollectionCells host that the layout works with.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__host;

	private static readonly nint NativeFieldInfoPtr__desiredCellSize;

	private static readonly nint NativeFieldInfoPtr__desiredMinCellSize;

	private static readonly nint NativeFieldInfoPtr__desiredMaxCellSize;

	private static readonly nint NativeFieldInfoPtr__cellSize;

	private static readonly nint NativeFieldInfoPtr__spacing;

	private static readonly nint NativeFieldInfoPtr__width;

	private static readonly nint NativeFieldInfoPtr__marginAdjustment;

	private static readonly nint NativeFieldInfoPtr__visibleItemMin;

	private static readonly nint NativeFieldInfoPtr__visibleItemMax;

	private static readonly nint NativeFieldInfoPtr__rowAxis;

	private static readonly nint NativeFieldInfoPtr__colAxis;

	private static readonly nint NativeFieldInfoPtr__rowCount;

	private static readonly nint NativeFieldInfoPtr__columnCount;

	private static readonly nint NativeFieldInfoPtr__sizeIteration;

	private static readonly nint NativeFieldInfoPtr__cellAspectRatio;

	private static readonly nint NativeFieldInfoPtr__attributeSpacing;

	private static readonly nint NativeFieldInfoPtr__attributeFixedColumns;

	private static readonly nint NativeFieldInfoPtr__attributeFixedHeight;

	private static readonly nint NativeFieldInfoPtr__attributeCenterContent;

	private static readonly nint NativeFieldInfoPtr__attributeAutoSpacing;

	private static readonly nint NativeFieldInfoPtr__attributeLandscapeFixedColumns;

	private static readonly nint NativeFieldInfoPtr__attributeCellAspectRatio;

	private static readonly nint NativeFieldInfoPtr__attributeWindowInsetMultiplier;

	/// <summary>
	/// Handle for the storage behind the automatic CellSizeProvider property, exposed separately as
	/// _CellSizeProvider_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CellSizeProvider_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__estimatedSectionSize;

	/// <summary>
	/// Method handles follow, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0;

	private static readonly nint NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0;

	/// <summary>
	/// Handle for the parameterless native constructor used by the default managed constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes a UXML attribute bag and a creation context.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0;

	/// <summary>
	/// Handle for a native constructor taking a float, an int, two booleans and another float. It
	/// is resolved here like the other constructor handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Boolean_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActualSize_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpacingAndMargin_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpacing_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMargin_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRowCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SectionSize_Private_Single_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CreateItem_Private_Item_Int32_Vector2_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisiblity_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearVisibleRange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecycleItem_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSize_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnforceColumnCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleCell_Public_Virtual_Final_New_UIView_Int32_0;

	/// <summary>
	/// Number reported by the native Count getter. It is computed on the native side and is not
	/// read from a field here.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 250869, RefRangeEnd = 250870, XrefRangeStart = 250868, XrefRangeEnd = 250869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer, which stays zero if the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so the argument array is null. Value-type results come
			// back boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// used, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the 32-bit integer inside it.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the cell size provider through the native accessor methods rather than by
	/// touching the backing field, so any logic in those accessors runs.
	/// </summary>
	public virtual unsafe ICollectionCellSizeProvider CellSizeProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise the pooled wrapper is returned, typed as the
			// interface.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICollectionCellSizeProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack. For a reference argument the slot holds the
			// object pointer itself.
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null provider is passed as a zero pointer. The result is ignored because the
			// setter returns void.
			IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance through the chained IntPtr constructor, then runs the native
	/// parameterless constructor on it. The attributes carry cached scan data for the interop layer
	/// and do not take part in the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250878, RefRangeEnd = 250880, XrefRangeStart = 250870, XrefRangeEnd = 250878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionGridLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr))
	{
		// The order matters: the object must exist before its constructor can be invoked. Without
		// this invoke the native fields would keep their zeroed defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the layout from a UXML attribute bag and a creation context. It allocates first, then
	/// passes both to the matching native constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250908, RefRangeEnd = 250910, XrefRangeStart = 250880, XrefRangeEnd = 250908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionGridLayout(IUxmlAttributes bag, CreationContext cc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, one per constructor parameter, filled in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bag);
		// CreationContext is a value type held in a boxed wrapper. Unboxing yields a pointer to
		// its raw data, which is what the invoke expects for a value-type parameter. A null
		// wrapper is rejected before the call.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
		// The bag goes in as a plain object pointer, so a null bag reaches the native constructor
		// as zero.
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native explicit interface method that binds the layout to a UICollectionCells
	/// host. The host is passed as an object pointer, and null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250920, XrefRangeEnd = 250924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_UICollectionLayout_Bind(UICollectionCells host)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(host);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Rebuild with no arguments. Any state it recomputes lives in the
	/// native fields exposed below.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method that recalculates the row count. Its result can be observed
	/// afterward through _rowCount.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251083, RefRangeEnd = 251084, XrefRangeStart = 251082, XrefRangeEnd = 251083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRowCount()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_UpdateRowCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method behind the ClearVisibleRange handle. The visible bounds it works
	/// on are exposed as _visibleItemMin and _visibleItemMax.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearVisibleRange()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_ClearVisibleRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method that recycles all items, then raises any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 251148, RefRangeEnd = 251150, XrefRangeStart = 251145, XrefRangeEnd = 251148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RecycleAllItems()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method that removes every item. No arguments are passed and nothing
	/// is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251188, RefRangeEnd = 251189, XrefRangeStart = 251184, XrefRangeEnd = 251188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveAll()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method that invalidates all stored item sizes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251197, RefRangeEnd = 251198, XrefRangeStart = 251197, XrefRangeEnd = 251197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InvalidateAllItemSizes()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dispose. This disposes the native layout's resources. The managed
	/// wrapper stays usable as a pointer holder afterward, but later calls depend on what the
	/// native side left behind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251233, RefRangeEnd = 251234, XrefRangeStart = 251213, XrefRangeEnd = 251233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UICollectionGridLayout.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native layout pointer without running any native constructor. The
	/// allocating constructors chain through here.
	/// </summary>
	public UICollectionGridLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw float read and written at the field's offset. Setting it does not trigger any
	/// recalculation.
	/// </summary>
	public unsafe float _desiredSpacing
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredSpacing));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredSpacing)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte, where any nonzero value reads as true and writes store 1 or 0.
	/// </summary>
	public unsafe bool _fixedHeight
	{
		get
		{
			// The byte is compared against zero rather than against 1, so nonstandard true values
			// still read as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__fixedHeight)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__fixedHeight)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool _centerContent
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__centerContent)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__centerContent)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool _autoSpacing
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__autoSpacing)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__autoSpacing)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Integer column count stored on the object, separate from the _columnCount field that holds
	/// the column count in use.
	/// </summary>
	public unsafe int _desiredColumnCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredColumnCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredColumnCount)) = value;
		}
	}

	/// <summary>
	/// The native list of Item entries. Reading it returns the pooled list wrapper, or null if the
	/// field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> _items
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__items));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier like every reference field here.
			// The old list object is simply no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _windowInsetMultiplier
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__windowInsetMultiplier));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__windowInsetMultiplier)) = value;
		}
	}

	/// <summary>
	/// The UICollectionCells host reference, the same type the Bind method takes.
	/// </summary>
	public unsafe UICollectionCells _host
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__host));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__host), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is two consecutive floats, so its memory layout matches the native field and it can
	/// be copied by a direct pointer cast.
	/// </summary>
	public unsafe Vector2 _desiredCellSize
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredCellSize));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredCellSize)) = value;
		}
	}

	public unsafe Vector2 _desiredMinCellSize
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredMinCellSize));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredMinCellSize)) = value;
		}
	}

	public unsafe Vector2 _desiredMaxCellSize
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredMaxCellSize));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__desiredMaxCellSize)) = value;
		}
	}

	/// <summary>
	/// Cell size stored on the object, kept apart from the desired, minimum and maximum sizes
	/// above.
	/// </summary>
	public unsafe Vector2 _cellSize
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__cellSize));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__cellSize)) = value;
		}
	}

	/// <summary>
	/// Spacing in use, held apart from _desiredSpacing.
	/// </summary>
	public unsafe float _spacing
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__spacing));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__spacing)) = value;
		}
	}

	/// <summary>
	/// Stored width as a raw float. Writing it directly does not call any native update method.
	/// </summary>
	public unsafe float _width
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__width));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__width)) = value;
		}
	}

	/// <summary>
	/// Float margin adjustment read and written in place.
	/// </summary>
	public unsafe float _marginAdjustment
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__marginAdjustment));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__marginAdjustment)) = value;
		}
	}

	/// <summary>
	/// Lower bound of the stored visible item range. The pair with _visibleItemMax is not checked
	/// for ordering here.
	/// </summary>
	public unsafe int _visibleItemMin
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMin));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMin)) = value;
		}
	}

	public unsafe int _visibleItemMax
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMax));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMax)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int. Its meaning is set entirely by native code.
	/// </summary>
	public unsafe int _rowAxis
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__rowAxis));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__rowAxis)) = value;
		}
	}

	public unsafe int _colAxis
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__colAxis));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__colAxis)) = value;
		}
	}

	/// <summary>
	/// Row count as stored. UpdateRowCount recomputes it natively, while writing here sets it
	/// without any check.
	/// </summary>
	public unsafe int _rowCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__rowCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__rowCount)) = value;
		}
	}

	public unsafe int _columnCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__columnCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__columnCount)) = value;
		}
	}

	/// <summary>
	/// Layout-level size iteration, an int field with the same type as Item.SizeIteration.
	/// </summary>
	public unsafe int _sizeIteration
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__sizeIteration));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__sizeIteration)) = value;
		}
	}

	/// <summary>
	/// Float aspect ratio, while its UXML attribute description below is a string attribute.
	/// </summary>
	public unsafe float _cellAspectRatio
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__cellAspectRatio));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__cellAspectRatio)) = value;
		}
	}

	/// <summary>
	/// Static UXML float attribute description. Static fields have no instance offset, so access
	/// goes through the static field get and set calls.
	/// </summary>
	public static unsafe UxmlFloatAttributeDescription _attributeSpacing
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's pointer value into the local, and that value is then
			// mapped to a wrapper or null.
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeSpacing, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(intPtr);
		}
		set
		{
			// Stores the description's object pointer, or zero for null, into the static field
			// shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeSpacing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static integer attribute description, one of two kept side by side with
	/// _attributeLandscapeFixedColumns.
	/// </summary>
	public static unsafe UxmlIntAttributeDescription _attributeFixedColumns
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedColumns, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlIntAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedColumns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static boolean attribute description, read and written the same way as the other attribute
	/// fields.
	/// </summary>
	public static unsafe UxmlBoolAttributeDescription _attributeFixedHeight
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedHeight, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedHeight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UxmlBoolAttributeDescription _attributeCenterContent
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeCenterContent, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeCenterContent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UxmlBoolAttributeDescription _attributeAutoSpacing
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeAutoSpacing, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeAutoSpacing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UxmlIntAttributeDescription _attributeLandscapeFixedColumns
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeLandscapeFixedColumns, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlIntAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeLandscapeFixedColumns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared as a string attribute description, unlike the float _cellAspectRatio field it sits
	/// beside.
	/// </summary>
	public static unsafe UxmlStringAttributeDescription _attributeCellAspectRatio
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeCellAspectRatio, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeCellAspectRatio, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UxmlFloatAttributeDescription _attributeWindowInsetMultiplier
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UICollectionGridLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the same storage the CellSizeProvider property reaches through native
	/// accessors. Using this skips any accessor logic on the native side.
	/// </summary>
	public unsafe ICollectionCellSizeProvider _CellSizeProvider_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICollectionCellSizeProvider>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float estimate of a section's size, read and written in place.
	/// </summary>
	public unsafe float _estimatedSectionSize
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__estimatedSectionSize));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionGridLayout.NativeFieldInfoPtr__estimatedSectionSize)) = value;
		}
	}

	/// <summary>
	/// Must run before any member is used: every accessor and invoke reads the handles it fills.
	/// Running it more than once is not needed, since the values are kept in static readonly
	/// fields.
	/// </summary>
	static UICollectionGridLayout()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it where the
		// allocating constructors and the nested Item type read it.
		Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionGridLayout");
		// Runs the native static initializer before any field handle or static field is read, so
		// the static attribute descriptions hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr);
		// Each instance and static field handle is resolved by its exact native name.
		UICollectionGridLayout.NativeFieldInfoPtr__desiredSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_desiredSpacing");
		UICollectionGridLayout.NativeFieldInfoPtr__fixedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_fixedHeight");
		UICollectionGridLayout.NativeFieldInfoPtr__centerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_centerContent");
		UICollectionGridLayout.NativeFieldInfoPtr__autoSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_autoSpacing");
		UICollectionGridLayout.NativeFieldInfoPtr__desiredColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_desiredColumnCount");
		UICollectionGridLayout.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_items");
		UICollectionGridLayout.NativeFieldInfoPtr__windowInsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_windowInsetMultiplier");
		UICollectionGridLayout.NativeFieldInfoPtr__host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_host");
		UICollectionGridLayout.NativeFieldInfoPtr__desiredCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_desiredCellSize");
		UICollectionGridLayout.NativeFieldInfoPtr__desiredMinCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_desiredMinCellSize");
		UICollectionGridLayout.NativeFieldInfoPtr__desiredMaxCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_desiredMaxCellSize");
		UICollectionGridLayout.NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_cellSize");
		UICollectionGridLayout.NativeFieldInfoPtr__spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_spacing");
		UICollectionGridLayout.NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_width");
		UICollectionGridLayout.NativeFieldInfoPtr__marginAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_marginAdjustment");
		UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_visibleItemMin");
		UICollectionGridLayout.NativeFieldInfoPtr__visibleItemMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_visibleItemMax");
		UICollectionGridLayout.NativeFieldInfoPtr__rowAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_rowAxis");
		UICollectionGridLayout.NativeFieldInfoPtr__colAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_colAxis");
		UICollectionGridLayout.NativeFieldInfoPtr__rowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_rowCount");
		UICollectionGridLayout.NativeFieldInfoPtr__columnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_columnCount");
		UICollectionGridLayout.NativeFieldInfoPtr__sizeIteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_sizeIteration");
		UICollectionGridLayout.NativeFieldInfoPtr__cellAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_cellAspectRatio");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeSpacing");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeFixedColumns");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeFixedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeFixedHeight");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeCenterContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeCenterContent");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeAutoSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeAutoSpacing");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeLandscapeFixedColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeLandscapeFixedColumns");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeCellAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeCellAspectRatio");
		UICollectionGridLayout.NativeFieldInfoPtr__attributeWindowInsetMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_attributeWindowInsetMultiplier");
		// The automatic property's backing field is looked up under its runtime name, which uses
		// angle brackets.
		UICollectionGridLayout.NativeFieldInfoPtr__CellSizeProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "<CellSizeProvider>k__BackingField");
		UICollectionGridLayout.NativeFieldInfoPtr__estimatedSectionSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, "_estimatedSectionSize");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the metadata of the assembly actually loaded for the wrappers above to invoke the
		// intended method.
		UICollectionGridLayout.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677025);
		UICollectionGridLayout.NativeMethodInfoPtr_get_CellSizeProvider_Public_Virtual_Final_New_get_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677026);
		UICollectionGridLayout.NativeMethodInfoPtr_set_CellSizeProvider_Public_Virtual_Final_New_set_Void_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677027);
		UICollectionGridLayout.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677028);
		UICollectionGridLayout.NativeMethodInfoPtr__ctor_Public_Void_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677029);
		UICollectionGridLayout.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677030);
		UICollectionGridLayout.NativeMethodInfoPtr_Highrise_UI_UICollectionLayout_Bind_Private_Virtual_Final_New_Void_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677031);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateActualSize_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677032);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateSpacingAndMargin_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677033);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateSpacing_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677034);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateMargin_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677035);
		UICollectionGridLayout.NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677036);
		UICollectionGridLayout.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677037);
		UICollectionGridLayout.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677038);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateRowCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677039);
		UICollectionGridLayout.NativeMethodInfoPtr_SectionSize_Private_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677040);
		UICollectionGridLayout.NativeMethodInfoPtr_CreateItem_Private_Item_Int32_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677041);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateVisiblity_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677042);
		UICollectionGridLayout.NativeMethodInfoPtr_ClearVisibleRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677043);
		UICollectionGridLayout.NativeMethodInfoPtr_RecycleAllItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677044);
		UICollectionGridLayout.NativeMethodInfoPtr_RecycleItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677045);
		UICollectionGridLayout.NativeMethodInfoPtr_RemoveAll_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677046);
		UICollectionGridLayout.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677047);
		UICollectionGridLayout.NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677048);
		UICollectionGridLayout.NativeMethodInfoPtr_UpdateSize_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677049);
		UICollectionGridLayout.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677050);
		UICollectionGridLayout.NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677051);
		UICollectionGridLayout.NativeMethodInfoPtr_EnforceColumnCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677052);
		UICollectionGridLayout.NativeMethodInfoPtr_GetVisibleCell_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGridLayout>.NativeClassPtr, 100677053);
	}
}
