/*
 * Exposes a native IL2CPP UI list class to managed code as a thin proxy. Each property reads or
 * writes an object field at a native offset, and each method forwards to its native counterpart
 * through il2cpp_runtime_invoke. The static constructors run first: they resolve the class
 * pointer, run native class initialization and cache the field and method handles that every other
 * member reads. Objects cross the boundary as raw pointers, where zero becomes null and any other
 * pointer is wrapped through Il2CppObjectPool. After each call, a native exception comes back
 * through an out pointer and is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Declares no managed instance fields, so every property access touches the native object's memory
/// directly, and the native object must stay alive while the proxy is used.
/// </summary>
public class UIBlockedUserList : UINavigationView
{
	/// <summary>
	/// Proxy for a type nested inside the native list class; its static constructor reads the outer
	/// class pointer, so it depends on that pointer already being resolved.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBlockedUserList, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once by the static constructor below
		/// and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the native type named "UxmlFactory" nested inside the outer class rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, "UxmlFactory");
			// Runs native class initialization before any handle from this class is used, so
			// native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680974);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new creates raw native memory,
		/// then the native constructor is invoked on it, so skipping the invoke would leave the
		/// object uninitialized.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810230, XrefRangeEnd = 810233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Starts as zero; the runtime fills it in only when the native code throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked right after the call so a native exception surfaces as a managed one instead
			// of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Cached field handle; the byte offset is fetched from it on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cells;

	public unsafe UICollectionCells _cells
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset read through
			// the cached handle.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
			IntPtr num2 = *(IntPtr*)num;
            // A zero pointer in the field maps to null; any other value is wrapped through the
            // object pool.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(num2);
        }
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new reference;
			// a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

	/// <summary>
	/// Same read and write pattern as _cells, against its own field handle.
	/// </summary>
	public unsafe UIPullToRefresh _pullToRefresh
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
			IntPtr num2 = *(IntPtr*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPullToRefresh>(num2);
        }
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__provider;

	/// <summary>
	/// The wrapper is closed over UIBlockedUserCell, so the getter asks the pool for that exact
	/// generic instantiation.
	/// </summary>
	public unsafe UIBlockedUsersProvider<UIBlockedUserCell> _provider
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			IntPtr num2 = *(IntPtr*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlockedUsersProvider<UIBlockedUserCell>>(num2);
        }
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__emptyState;

	/// <summary>
	/// Same pattern as the other field properties, against its own cached handle.
	/// </summary>
	public unsafe UIEmptyState _emptyState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState));
			IntPtr num2 = *(IntPtr*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEmptyState>(num2);
        }
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserList_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810240, RefRangeEnd = 810241, XrefRangeStart = 810233, XrefRangeEnd = 810240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIBlockedUserList Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// Static native method, so the instance pointer is IntPtr.Zero and the argument array is
		// null because it takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserList_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = num;
        // Returns null when the native side returns no object; otherwise it returns the pooled
        // wrapper for the returned pointer.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlockedUserList>(value);
    }

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810283, RefRangeEnd = 810284, XrefRangeStart = 810241, XrefRangeEnd = 810283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native method on this object; Il2CppObjectBaseToPtrNotNull requires the
		// proxy to hold a live pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCollection_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810284, XrefRangeEnd = 810315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCollection()
	{
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as SetUp, using its own cached method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810315, XrefRangeEnd = 810319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern; the native method takes no arguments, so null is passed for
		// them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810319, XrefRangeEnd = 810331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern, invoked on this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBlockedUserList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Like the factory constructor: allocate native memory with il2cpp_object_new, then run
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__SetUpCollection_b__7_0_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpCollection_b__7_0()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native method by its cached handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCollection_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__SetUpCollection_b__7_1_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpCollection_b__7_1()
	{
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as the method above, through its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCollection_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIBlockedUserList()
	{
		// The class pointer must be set first, because every field and method lookup below passes
		// it in; the native namespace differs from the managed one, so the lookup uses the native
		// assembly, namespace and name.
		Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlockedUserList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the handle will not point at that field.
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__emptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, "_emptyState");
		// Methods are resolved by metadata token, each stored in the handle field that its proxy
		// method later invokes.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680966);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680967);
		NativeMethodInfoPtr_SetUpCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680968);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680969);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680971);
		NativeMethodInfoPtr__SetUpCollection_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680972);
		NativeMethodInfoPtr__SetUpCollection_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserList>.NativeClassPtr, 100680973);
	}

	/// <summary>
	/// Wraps an already existing native object; used when the pool or the native side hands back a
	/// pointer.
	/// </summary>
	public UIBlockedUserList(IntPtr pointer)
		: base(pointer)
	{
	}
}
