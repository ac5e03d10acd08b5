/*
 * Exposes a native IL2CPP user-interface class to managed code as a wrapper that holds only a
 * pointer to the native object. The static constructor runs once before first use: it finds the
 * native class, runs its initializer, and caches handles for each field (by name) and each method
 * (by metadata token). The properties read and write the native object's memory at
 * runtime-reported field offsets. The methods pass their arguments as a native pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested factory is
 * resolved from the outer class pointer, so it depends on that pointer being set first.
 */
using System;
using _3;
using _4;
using _8;
using JalmeTro;
using JalmeTro.Haptics;
using JalmeTro.Marketplace.UI;
using JalmeTro.UIToolkit;
using JalmeTro.UIToolkit._2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppCaltaNia.Tweening;
using Elrotix.Haptics;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIItemsSearch : UIView
{
	/// <summary>
	/// Factory that lets UXML create this view; it keeps its own cached handle for the native
	/// parameterless constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemsSearch, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up by name under the outer class's native pointer, so that
			// pointer must already be filled in.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before the constructor handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676722);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758552, XrefRangeEnd = 758555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native object has already been allocated by the this(...) chain; this call runs
			// the native constructor on it, and any native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each field handle below is resolved once in the static constructor; the properties ask for
	/// its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__results;

	private static readonly IntPtr NativeFieldInfoPtr_MinSearchLength;

	private static readonly IntPtr NativeFieldInfoPtr__oldQuery;

	private static readonly IntPtr NativeFieldInfoPtr__newQuery;

	private static readonly IntPtr NativeFieldInfoPtr__debouncer;

	private static readonly IntPtr NativeFieldInfoPtr__presentedPagedItem;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemsSearch_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at the object's base address plus the field offset (for
	/// example, base P with offset 0x20 reads P+0x20). It returns null when that pointer is zero,
	/// otherwise it returns the pooled wrapper for it. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
	/// </summary>
	public unsafe UICollectionSection _results
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionSection>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only from here: the getter copies the native static field's value into a
	/// local and returns it, and there is no setter.
	/// </summary>
	public unsafe static int MinSearchLength
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSearchLength, &value);
			return value;
		}
	}

	/// <summary>
	/// The stored value is a native string, so every get converts it to a managed string and every
	/// set converts the managed value to a new native string before storing it with a write
	/// barrier.
	/// </summary>
	public unsafe string _oldQuery
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same per-access string conversion as _oldQuery.
	/// </summary>
	public unsafe string _newQuery
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as _results: a zero pointer reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe CallsDebouncer _debouncer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CallsDebouncer>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-to-wrapper pattern as _results.
	/// </summary>
	public unsafe UIMarketplacePagedItem _presentedPagedItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentedPagedItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIMarketplacePagedItem>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentedPagedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class is located by assembly file, namespace and type name. Fields are resolved by their
	/// native names, so a renamed native field would leave its handle unusable. Methods are
	/// resolved by token, so each handle is tied to this exact metadata.
	/// </summary>
	static UIItemsSearch()
	{
		Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemsSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr);
		NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "_results");
		NativeFieldInfoPtr_MinSearchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "MinSearchLength");
		NativeFieldInfoPtr__oldQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "_oldQuery");
		NativeFieldInfoPtr__newQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "_newQuery");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "_debouncer");
		NativeFieldInfoPtr__presentedPagedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, "_presentedPagedItem");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIItemsSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676715);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676716);
		NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676717);
		NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676718);
		NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676719);
		NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr, 100676721);
	}

	/// <summary>
	/// Static native call: the instance pointer is zero and no arguments are passed. A zero result
	/// becomes null instead of a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758559, XrefRangeEnd = 758565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UIItemsSearch Instantiate()
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemsSearch_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemsSearch>(value) : null;
	}

	/// <summary>
	/// Unlike the other methods here, this one looks up the override on the object's actual native
	/// class before invoking it, so native subclasses' Bind runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758565, XrefRangeEnd = 758574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument array holds one native string converted from query. The cached method handle is
	/// invoked directly, without a virtual-method lookup on the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758574, XrefRangeEnd = 758577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void UpdateQuery(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. Native exceptions surface
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758577, XrefRangeEnd = 758584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PerformSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its argument the same way as UpdateQuery: one converted string in a single-slot
	/// stack array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 758640, RefRangeEnd = 758641, XrefRangeStart = 758584, XrefRangeEnd = 758640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshProvider(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758678, XrefRangeEnd = 758687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIItemsSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemsSearch>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the object pool when it wraps
	/// pointers returned from the properties above.
	/// </summary>
	public UIItemsSearch(IntPtr pointer)
		: base(pointer)
	{
	}
}
