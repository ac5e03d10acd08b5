/*
 * Gives managed code typed access to a native UI view's four object fields and to its methods
 * through the IL2CPP runtime. The static constructor resolves the native class, its field handles
 * and its method handles once. Each property then finds its field by adding the native field
 * offset to the object pointer. Each method passes a stored handle to il2cpp_runtime_invoke and
 * turns any reported native exception into a managed throw. Bind and OnDispose are looked up
 * through the object's virtual methods; the others call their handles directly. The nested factory
 * is wired the same way against the nested native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIFeedSearch : UINavigationView
{
	/// <summary>
	/// Managed mirror of the native enum named in the attribute.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Tab")]
	public enum Tab
	{
		UserSearch = 0,
		HashtagSearch = 1
	}

	/// <summary>
	/// Native field handle set once by the static constructor; the _searchText accessors pass it to
	/// il2cpp_field_get_offset to locate the field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__searchText;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__userSearch;

	private static readonly IntPtr NativeFieldInfoPtr__hashtagSearch;

	/// <summary>
	/// Method handles, all resolved in the static constructor before any wrapper below can run;
	/// each wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedSearch_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchChangedCallback_Public_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabChangedCallback_Public_Void_PageChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

	public unsafe UITextField _searchText
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset, so
			// this needs a live native object behind the wrapper.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText));
			// Reads the raw object reference stored in that field slot.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A null native reference becomes a managed null rather than a wrapper around a zero
			// pointer.
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITextField>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector's write barrier sees the new reference; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _searchText, using the _view field handle.
	/// </summary>
	public unsafe UITabPageView _view
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITabPageView>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the _userSearch field handle.
	/// </summary>
	public unsafe UIUserSearch _userSearch
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSearch));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIUserSearch>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSearch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the _hashtagSearch field handle.
	/// </summary>
	public unsafe UIHashtagSearch _hashtagSearch
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagSearch));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIHashtagSearch>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagSearch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name, then
	/// runs that class's initializer, then resolves fields by name and methods with
	/// GetIl2CppMethodByToken. The order is required because every later lookup reads
	/// NativeClassPtr.
	/// </summary>
	static UIFeedSearch()
	{
		Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedSearch");
		// Runs the native class initializer so native static state is ready before any field or
		// method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr);
		NativeFieldInfoPtr__searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, "_searchText");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__userSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, "_userSearch");
		NativeFieldInfoPtr__hashtagSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, "_hashtagSearch");
		// Each constant selects one native method, so every wrapper below depends on the matching
		// constant here.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667193u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667194u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667195u);
		NativeMethodInfoPtr_SearchChangedCallback_Public_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667196u);
		NativeMethodInfoPtr_TabChangedCallback_Public_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667197u);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667198u);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667199u);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667200u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667201u);
		NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, 100667202u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through this one.
	/// </summary>
	public UIFeedSearch(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645444, XrefRangeEnd = 645450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIFeedSearch Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// A static call with no parameters, so the instance is IntPtr.Zero and the argument array
		// is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedSearch_0, IntPtr.Zero, (void**)null, out exc);
		// Throws in managed code if the native call reported an exception through exc, before the
		// result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result returns null; any other pointer comes back wrapped as UIFeedSearch.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIFeedSearch>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645450, XrefRangeEnd = 645498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded. The call only guards that a native object exists before the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the object's actual native class through
		// il2cpp_object_get_virtual_method, so a native subclass's Bind runs instead of this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645498, XrefRangeEnd = 645521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Bind, so the most derived native OnDispose runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645521, XrefRangeEnd = 645526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchChangedCallback(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the event's native pointer; a null
		// evt passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		// Calls the stored handle directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchChangedCallback_Public_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645526, XrefRangeEnd = 645533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TabChangedCallback(PageChanged pageChanged)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array with the PageChanged object's native pointer, handled
		// the same way as in SearchChangedCallback.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pageChanged);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TabChangedCallback_Public_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a blank native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. Then it runs the native constructor on that object, so the wrapper
	/// already exists while native initialization runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFeedSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A failure inside the native constructor surfaces here as a managed exception, after
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645549, XrefRangeEnd = 645560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Factory wrapper. Its static constructor looks up the nested native class under
	/// UIFeedSearch's class pointer, which UIFeedSearch's static constructor sets.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFeedSearch, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found by name within the outer native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<UIFeedSearch.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedSearch>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedSearch.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSearch.UxmlFactory>.NativeClassPtr, 100667203u);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645441, XrefRangeEnd = 645444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSearch.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
