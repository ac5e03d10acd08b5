/*
 * Wraps a native room-search view so managed code can create it, bind it, pass it a query, start a
 * search, and read or write its four native fields. The static constructor looks up the class,
 * field handles and method handles once, and the members below depend on them. Method wrappers
 * marshal arguments into native form, invoke the native method and turn a native exception into a
 * managed one. Field properties read and write the native object's memory at the offset the
 * runtime reports, and wrap returned references in pooled managed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIRoomsSearch : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIRoomsSearch, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 751936L, XrefRangeEnd = 751939L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Depends on the outer class pointer being set, because the nested type is looked up
			// beneath it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676121u);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__recentRooms;

	private static readonly IntPtr NativeFieldInfoPtr__searchRooms;

	private static readonly IntPtr NativeFieldInfoPtr__debouncer;

	private static readonly IntPtr NativeFieldInfoPtr__query;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomsSearch_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIRoomsSearch()
	{
		Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomsSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr);
		// Field handles are looked up by name and turned into byte offsets only when a property is
		// accessed. A renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr__recentRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, "_recentRooms");
		NativeFieldInfoPtr__searchRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, "_searchRooms");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, "_debouncer");
		NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, "_query");
		// Method handles are looked up by metadata token, so each wrapper below calls exactly the
		// native method resolved here.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomsSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, 100676116u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, 100676117u);
		NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, 100676118u);
		NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, 100676119u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr, 100676120u);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 751945L, RefRangeEnd = 751946L, XrefRangeStart = 751939L, XrefRangeEnd = 751945L)]
	[CallerCount(1)]
	public unsafe static UIRoomsSearch Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero stands in for the instance and no arguments are
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomsSearch_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIRoomsSearch result;
		// A null native result maps to a null managed reference instead of a wrapper around a zero
		// pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			// The pool hands back a wrapper for the native pointer instead of building an
			// unrelated managed object each time.
			result = Il2CppObjectPool.Get<UIRoomsSearch>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 751946L, XrefRangeEnd = 751955L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's native type, so an overriding Bind on a subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 751955L, XrefRangeEnd = 751958L)]
	[CallerCount(0)]
	public unsafe virtual void UpdateQuery(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes an array of argument pointers; for this reference-type parameter the
		// slot holds the native string pointer itself.
		void** param_ = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(query)
		};
		// The call uses the resolved handle directly, with no virtual lookup, unlike Bind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 751958L, XrefRangeEnd = 751976L)]
	[CallerCount(0)]
	public unsafe void PerformSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native search with no arguments; any inputs it uses come from the object's own
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 751976L, XrefRangeEnd = 751985L)]
	[CallerCount(0)]
	public unsafe UIRoomsSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomsSearch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pool and Instantiate
	/// rely on this.
	/// </summary>
	public UIRoomsSearch(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UICollectionSection _recentRooms
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for
			// _recentRooms. For example, an offset of 16 reads the pointer stored 16 bytes into
			// the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentRooms);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			// A zero pointer in the field means no section is assigned, and the getter returns
			// null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the new reference; a plain
			// memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionSection _searchRooms
	{
		get
		{
			// Same offset-based read as _recentRooms, using the _searchRooms field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRooms);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CallsDebouncer _debouncer
	{
		get
		{
			// Reads the stored debouncer reference at its field offset and wraps it through the
			// pool when it is non-zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CallsDebouncer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given debouncer through the write barrier; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _query
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query);
			// Each read converts the native string into a new managed string, so edits to the
			// returned value do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string before storing it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
