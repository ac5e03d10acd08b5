/*
 * Exposes a managed proxy for a search-bar view that lives in the IL2CPP runtime, so each member
 * forwards to the native object instead of running managed logic. The static constructors resolve
 * the native classes, run their class initializers and cache field and method handles once, so
 * they must finish before any instance member is used. Properties read and write the native
 * object's fields at offsets looked up from those handles, wrapping non-zero pointers in pooled
 * managed objects. Methods pack their arguments into a native pointer array, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIMyItemsSearchBar : UIView
{
	/// <summary>
	/// Proxy for the nested native factory type; its generic base pairs it with UIMyItemsSearchBar
	/// and the plain VisualElement UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMyItemsSearchBar, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 677305L, XrefRangeEnd = 677308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains through it to bind the fresh pointer.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the nested type is found under the outer class pointer, the class is
		/// initialized, and only then can the constructor handle be resolved from that class
		/// pointer by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669986u);
		}
	}

	/// <summary>
	/// Field handles are cached once, but each property recomputes the byte offset from its handle
	/// with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnQueryChange;

	private static readonly IntPtr NativeFieldInfoPtr_OnCancelPress;

	private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr__search;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the instance methods
	/// pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetQuery_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuery_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusOnSearchField_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;

	/// <summary>
	/// The getter reads the raw pointer at object base plus field offset and returns null for a
	/// zero pointer rather than an empty wrapper; any other value comes back as a pooled Action
	/// wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector
	/// sees the new reference, which a plain pointer write would bypass.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnQueryChange
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQueryChange));
			IntPtr result = *(IntPtr*)(void*)source;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(result);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQueryChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as OnQueryChange, for the parameterless Action field.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCancelPress
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelPress));
			IntPtr result = *(IntPtr*)(void*)source;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancelPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern, yielding a pooled UIButton wrapper or null when the native field
	/// holds zero.
	/// </summary>
	public unsafe UIButton _cancelButton
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
			IntPtr result = *(IntPtr*)(void*)source;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIButton>(result);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the text field wrapper; null comes back when the native field
	/// is unset.
	/// </summary>
	public unsafe UITextField _search
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search));
			IntPtr result = *(IntPtr*)(void*)source;
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITextField>(result);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 677315L, RefRangeEnd = 677319L, XrefRangeStart = 677308L, XrefRangeEnd = 677315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetQuery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetQuery_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677324L, RefRangeEnd = 677325L, XrefRangeStart = 677319L, XrefRangeEnd = 677324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetQuery(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(query);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 677326L, RefRangeEnd = 677329L, XrefRangeStart = 677325L, XrefRangeEnd = 677326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusOnSearchField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusOnSearchField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 677329L, XrefRangeEnd = 677350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 677350L, XrefRangeEnd = 677354L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQueryInput(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 677358L, XrefRangeEnd = 677368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 677368L, XrefRangeEnd = 677372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyItemsSearchBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Bind_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public UIMyItemsSearchBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is located by assembly, namespace and name, then initialized; fields are then
	/// found by name and methods by token, and all of these lookups need the class pointer set
	/// first.
	/// </summary>
	static UIMyItemsSearchBar()
	{
		Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsSearchBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr);
		NativeFieldInfoPtr_OnQueryChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, "OnQueryChange");
		NativeFieldInfoPtr_OnCancelPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, "OnCancelPress");
		NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, "_cancelButton");
		NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, "_search");
		NativeMethodInfoPtr_ResetQuery_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669977u);
		NativeMethodInfoPtr_SetQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669978u);
		NativeMethodInfoPtr_FocusOnSearchField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669979u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669980u);
		NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669981u);
		NativeMethodInfoPtr_UpdateQuery_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669982u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669983u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669984u);
		NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsSearchBar>.NativeClassPtr, 100669985u);
	}
}
