/*
 * Binds managed code to a native recyclable UI cell that lays location items out in small pages.
 * The static constructor resolves the native class in the named assembly, runs its class
 * initializer, and caches handles for six fields and eight methods; every property and method
 * below depends on those handles. ItemsPerPage and the two width estimates are computed by native
 * getters and unboxed here. _columnsPerPage, _rowsPerPage, _items, _onLocationSelected and
 * _smallPages are read and written directly in native memory. BindLocations hands an item array
 * and a selection callback to the native side, and SetUp runs the native setup step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;

namespace JalmeTro.UI;

public partial class UIWorldSmallPagesCell : UIRecyclableCell
{
	/// <summary>
	/// Handle for a static string field; it is read and written through the runtime's static-field
	/// calls rather than through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssWorldSmallPagesCellPage;

	private static readonly IntPtr NativeFieldInfoPtr__smallPages;

	private static readonly IntPtr NativeFieldInfoPtr__columnsPerPage;

	private static readonly IntPtr NativeFieldInfoPtr__rowsPerPage;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__onLocationSelected;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSmallPagesCell_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsPerPage_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedAvailableSpace_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedCollectionWidth_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindLocations_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Action_1_ILocationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemsPerPage
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its int boxed, so the result pointer is unboxed and the
			// int is read from the box; a native exception is rethrown before the unbox.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr_get_ItemsPerPage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float EstimatedAvailableSpace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756272, XrefRangeEnd = 756274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as ItemsPerPage but for a float: the boxed result is unboxed and read
			// as a single-precision value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr_get_EstimatedAvailableSpace_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float EstimatedCollectionWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756274, XrefRangeEnd = 756276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr_get_EstimatedCollectionWidth_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756279, RefRangeEnd = 756280, XrefRangeStart = 756276, XrefRangeEnd = 756279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindLocations(Il2CppReferenceArray<ILocationInfo> items, Il2CppSystem.Action<ILocationInfo> onLocationSelected)
	{
		// Two stack slots hold the arguments' native pointers in declaration order, items then
		// callback; a null array or callback becomes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onLocationSelected);
		// The native method runs on this cell with those two pointers; any exception it throws is
		// rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr_BindLocations_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Action_1_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756313, RefRangeEnd = 756314, XrefRangeStart = 756280, XrefRangeEnd = 756313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		// No arguments are passed and nothing is returned; a native exception surfaces as a
		// managed one right after the call.
		IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldSmallPagesCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and then its native
		// parameterless constructor runs on it; without this call the object's fields would stay
		// at the zeroed state il2cpp_object_new leaves them in.
		IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps a native cell that already exists; no native constructor runs.
    /// </summary>
    public UIWorldSmallPagesCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string UssWorldSmallPagesCellPage
	{
		get
		{
			IntPtr value;
			// The static value is copied into a local pointer and then converted; a null native
			// string converts to a null managed string.
			IL2CPP.il2cpp_field_static_get_value(UIWorldSmallPagesCell.NativeFieldInfoPtr_UssWorldSmallPagesCellPage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(UIWorldSmallPagesCell.NativeFieldInfoPtr_UssWorldSmallPagesCellPage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIPageView _smallPages
	{
		get
		{
			// A zero slot means no page view is attached and null is returned; otherwise the pool
			// supplies a UIPageView wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__smallPages));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIPageView>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the GC write barrier so the native collector tracks the new
			// page view; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__smallPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _columnsPerPage
	{
		get
		{
			// Column and row counts are inline ints read and written at their offsets with no
			// barrier; nothing here checks that they are positive.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__columnsPerPage));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__columnsPerPage)) = value;
		}
	}

	public unsafe int _rowsPerPage
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__rowsPerPage));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__rowsPerPage)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ILocationInfo> _items
	{
		get
		{
			// The field holds a native array reference; zero yields null, otherwise it is wrapped
			// as a reference array of ILocationInfo.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__items));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ILocationInfo>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an array goes through the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ILocationInfo> _onLocationSelected
	{
		get
		{
			// A zero slot yields null, so callers must handle an unset selection callback before
			// invoking it.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__onLocationSelected));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ILocationInfo>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The callback reference is stored with the write barrier; assigning null clears it to
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.NativeFieldInfoPtr__onLocationSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIWorldSmallPagesCell()
	{
		// The class is looked up by assembly, namespace and name, and its class initializer runs
		// before any handle is taken, so native static fields are ready.
		Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldSmallPagesCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr);
		// Field handles are looked up by their native names; the accessors above fetch each offset
		// from these handles at every access.
		UIWorldSmallPagesCell.NativeFieldInfoPtr_UssWorldSmallPagesCellPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "UssWorldSmallPagesCellPage");
		UIWorldSmallPagesCell.NativeFieldInfoPtr__smallPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "_smallPages");
		UIWorldSmallPagesCell.NativeFieldInfoPtr__columnsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "_columnsPerPage");
		UIWorldSmallPagesCell.NativeFieldInfoPtr__rowsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "_rowsPerPage");
		UIWorldSmallPagesCell.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "_items");
		UIWorldSmallPagesCell.NativeFieldInfoPtr__onLocationSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "_onLocationSelected");
		// Method handles are looked up by metadata token within the same class.
		UIWorldSmallPagesCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSmallPagesCell_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676481);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_get_ItemsPerPage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676482);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_get_EstimatedAvailableSpace_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676483);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_get_EstimatedCollectionWidth_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676484);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_BindLocations_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Action_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676485);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676486);
		UIWorldSmallPagesCell.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676487);
		UIWorldSmallPagesCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, 100676488);
	}
}
