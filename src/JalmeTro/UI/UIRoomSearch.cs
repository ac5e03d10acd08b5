/*
 * Wraps a native UI view object so managed code can read its fields and call its methods. The
 * static constructor runs first and resolves the native class, field and method handles.
 * Properties then read or write the object's memory at each field's runtime offset. Methods pass
 * the object's native pointer and arguments to the runtime's invoke call, then rethrow any
 * exception the native side reported. The nested factory gets its class handle through this
 * class's handle, so that handle must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native object: every member forwards to native code through handles cached
/// by the static constructor, and no state is kept on the managed side.
/// </summary>
public class UIRoomSearch : UINavigationView
{
	/// <summary>
	/// Proxy for the nested native factory type, built the same way as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomSearch, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method handle for the factory's parameterless constructor, set once in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is looked up as a nested type under the outer class's handle, so a
			// lookup against an unset outer handle would not find it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the constructor handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676062);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751092, XrefRangeEnd = 751095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object; this line runs its
			// native constructor with no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// constructor never fails silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// object pool creates proxies from pointers.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, one per wrapped field, each filled by name in the static constructor
	/// and later turned into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssRoomSearch;

	private static readonly nint NativeFieldInfoPtr__searchRooms;

	private static readonly nint NativeFieldInfoPtr__recentRooms;

	private static readonly nint NativeFieldInfoPtr__search;

	private static readonly nint NativeFieldInfoPtr__query;

	private static readonly nint NativeFieldInfoPtr__debouncer;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to the runtime's invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSearch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly nint NativeMethodInfoPtr_PerformSearch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the two _OnDispose methods, which are invoked directly, not through virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnDispose_b__12_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnDispose_b__12_1_Private_Void_0;

	/// <summary>
	/// Static string field: the getter copies the native string pointer into a local and converts
	/// it, and the setter converts the managed string to a native one before storing it.
	/// </summary>
	public unsafe static string UssRoomSearch
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The native call writes the field's pointer value into val, which is why val's
			// address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomSearch, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomSearch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object field read at base address plus field offset; for example, an offset of 16 reads the
	/// pointer 16 bytes past the object's start.
	/// </summary>
	public unsafe UICollectionSection _searchRooms
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRooms));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer means the field is unset and maps to null rather than to a
			// wrapper.
			if (!(intPtr2 == default(IntPtr)))
			{
				// The pool hands back a proxy for the native pointer, so callers need not build
				// wrappers themselves.
				return Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a plain memory write could leave the referenced object collectable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _searchRooms, for a second UICollectionSection field.
	/// </summary>
	public unsafe UICollectionSection _recentRooms
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentRooms));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the text field reference.
	/// </summary>
	public unsafe UITextField _search
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<UITextField>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _query
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it in one step,
			// with no separate zero check.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first, and then stored through the write
			// barrier like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern for the CallsDebouncer reference.
	/// </summary>
	public unsafe global::JalmeTro.CallsDebouncer _debouncer
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<global::JalmeTro.CallsDebouncer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIRoomSearch()
	{
		// Finds the native class by assembly, namespace and class name; every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomSearch");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr);
		// Field handles are looked up by name, so a rename on the native side makes these lookups
		// fail.
		NativeFieldInfoPtr_UssRoomSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "UssRoomSearch");
		NativeFieldInfoPtr__searchRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "_searchRooms");
		NativeFieldInfoPtr__recentRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "_recentRooms");
		NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "_search");
		NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "_query");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, "_debouncer");
		// Method handles are looked up by metadata token, so they depend on the native metadata
		// matching these values.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676054);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676055);
		NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676056);
		NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676057);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676058);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676059);
		NativeMethodInfoPtr__OnDispose_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676060);
		NativeMethodInfoPtr__OnDispose_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr, 100676061);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UIRoomSearch(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751095, XrefRangeEnd = 751101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomSearch Instantiate()
	{
		// Static method, so a zero instance pointer is passed along with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSearch_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result becomes null instead of a proxy around a zero pointer.
		if (result == default(IntPtr))
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIRoomSearch>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751101, XrefRangeEnd = 751114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSearch>.NativeClassPtr))
	{
		// Runs the native constructor on the object that this(...) allocated; skipping this call
		// would leave the native fields at their defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751114, XrefRangeEnd = 751161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is discarded: the call only checks that this proxy has a native pointer
		// before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native type, so a subclass's Bind runs
		// rather than this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751161, XrefRangeEnd = 751167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchValueChanged(ChangeEvent<string> e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-entry argument array on the stack that holds the event's native pointer, as
		// the invoke call expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked through the cached handle directly, with no virtual lookup, unlike Bind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751167, XrefRangeEnd = 751186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly with no arguments; any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751186, XrefRangeEnd = 751201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in Bind, so subclass disposal logic is the code that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751201, XrefRangeEnd = 751203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in Bind before the display-begin call.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751203, XrefRangeEnd = 751205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDispose_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invocation through the cached handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDispose_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invocation for the second _OnDispose method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
