/*
 * Exposes a native IL2CPP class as a managed type, so managed code can create, look up and drive a
 * split layout that holds a main container, a detail container and an empty-state view. The static
 * constructors resolve the native class once, along with its three fields and its methods, and
 * cache the pointers in static readonly fields that every wrapper reads. Field properties read and
 * write object memory directly at the offset the runtime reports. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * turn returned pointers back into managed wrappers through Il2CppObjectPool. The nested
 * UxmlFactory is wired the same way, but its class is found under the outer class pointer, so that
 * pointer must already be set.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around the native controller. Each instance stands for one native object, whose
/// pointer is handed to the UINavigationView base.
/// </summary>
public class UISplitController : UINavigationView
{
	/// <summary>
	/// Factory typed with the controller and the plain VisualElement traits, so it declares no
	/// controller-specific UXML attributes.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISplitController, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the factory as a type nested inside the outer class by the name "UxmlFactory".
			// The lookup depends on the outer class pointer already being set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, "UxmlFactory");
			// Runs native class initialization before any factory method is invoked, so the
			// class's static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the native constructor by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677900);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261540, XrefRangeEnd = 261543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object. The native constructor
			// body still has to be invoked on it here.
			IntPtr num3;
			IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
			// Turns an exception reported by the native call into a managed throw. Without this
			// check the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(num3);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info handles are used only to ask the runtime for each field's offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainContainer;

	private static readonly IntPtr NativeFieldInfoPtr__detailContainer;

	private static readonly IntPtr NativeFieldInfoPtr__emptyStateView;

	/// <summary>
	/// Method info handles are filled once by the static constructor. Each wrapper below invokes
	/// through its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyStateView_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EmptyStateView_Public_set_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShowingDetail_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISplitController_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainView_Public_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDetailView_Public_Void_UIView_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDetailView_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmptyDetailView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_UISplitController_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDetailView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_IsShowingDetail_b__8_0_Private_Boolean_VisualElement_0;

	public unsafe UIView _mainContainer
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is null. Null is returned instead of a wrapper
			// around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIView>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference. A plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIView _detailContainer
	{
		get
		{
			// Same direct offset read as _mainContainer, applied to the detail container field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailContainer));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIView>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, for the same reason as the _mainContainer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _emptyStateView
	{
		get
		{
			// Direct read of the empty-state field. It skips the native accessor that
			// EmptyStateView calls.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateView));
			IntPtr value = *(IntPtr*)fieldPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the empty-state field. Unlike the EmptyStateView setter, it
			// runs no native setter code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _emptyStateView, this property goes through the native get and set methods, so
	/// whatever logic they hold runs as well.
	/// </summary>
	public unsafe VisualElement EmptyStateView
	{
		[CallerCount(0)]
		get
		{
			IntPtr num3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyStateView_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
			Il2CppException.RaiseExceptionIfNecessary(num3);
			IntPtr intPtr2 = intPtr;
			// A null native result maps to null. Any other pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 261559, RefRangeEnd = 261560, XrefRangeStart = 261543, XrefRangeEnd = 261559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments travel as an array of pointers. A reference-type argument fills its slot
			// with the object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyStateView_Public_set_Void_VisualElement_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only property backed by a private native getter, reached directly through its cached
	/// method handle.
	/// </summary>
	public unsafe bool IsShowingDetail
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261560, XrefRangeEnd = 261571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowingDetail_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// The runtime returns the Boolean boxed. Unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 261584, RefRangeEnd = 261586, XrefRangeStart = 261571, XrefRangeEnd = 261584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISplitController Instantiate(VisualElement mainView, VisualElement detailView)
	{
		// The slots must follow the native parameter order: main view first, then detail view.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mainView),
			IL2CPP.Il2CppObjectBaseToPtr(detailView)
		};
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISplitController_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISplitController>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261586, XrefRangeEnd = 261588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The actual override is looked up on the object's native class first, so a native
		// subclass's Bind runs. Invoking the cached handle directly would always run this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261588, XrefRangeEnd = 261594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch for OnDispose, in the same way as Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261594, XrefRangeEnd = 261596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMainView(VisualElement mainView)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mainView) };
		// Forwards the main view as the single argument. The native return value is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainView_Public_Void_VisualElement_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261612, XrefRangeEnd = 261617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDetailView(VisualElement detailView)
	{
		// The native method is private, but the cached handle lets this public wrapper invoke it
		// anyway.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(detailView) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDetailView_Private_Void_VisualElement_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261617, XrefRangeEnd = 261618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetEmptyDetailView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call: the cached handle is invoked directly, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyDetailView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 261621, RefRangeEnd = 261626, XrefRangeStart = 261618, XrefRangeEnd = 261621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static UISplitController Get(VisualElement element)
	{
		// Static lookup that starts from an element. It returns null when the native call returns
		// no controller.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_UISplitController_VisualElement_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISplitController>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261626, XrefRangeEnd = 261628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset dispatches virtually, so a native override on the object's real class is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 261633, RefRangeEnd = 261634, XrefRangeStart = 261628, XrefRangeEnd = 261633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearDetailView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call with no arguments. Only an exception can signal a failure here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDetailView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261634, XrefRangeEnd = 261635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UISplitController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISplitController>.NativeClassPtr))
	{
		IntPtr num3;
		// The native constructor has to run after allocation, because the allocation alone leaves
		// the object unconstructed.
		IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
		Il2CppException.RaiseExceptionIfNecessary(num3);
	}

	/// <summary>
	/// Native instance method that tests one element and returns a boxed Boolean. It takes the same
	/// unboxing path as IsShowingDetail.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _get_IsShowingDetail_b__8_0(VisualElement c)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsShowingDetail_b__8_0_Private_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Boolean boxed; the payload is read through the pointer that
		// unboxing returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. The wrappers above get instances this way when
	/// they map a returned pointer.
	/// </summary>
	public UISplitController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used. Every cached handle below depends on the class pointer
	/// resolved first.
	/// </summary>
	static UISplitController()
	{
		// The class is resolved by assembly file, namespace and class name. All three must match
		// the native metadata.
		Il2CppClassPointerStore<UISplitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISplitController");
		// Initializes the native class before its fields and methods are queried or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISplitController>.NativeClassPtr);
		// Fields are looked up by their native names. These names must match the native field
		// names exactly for the offset reads to work.
		NativeFieldInfoPtr__mainContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, "_mainContainer");
		NativeFieldInfoPtr__detailContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, "_detailContainer");
		NativeFieldInfoPtr__emptyStateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, "_emptyStateView");
		// Methods are resolved by metadata token. A token that refers to a different method would
		// make the matching wrapper invoke that method instead.
		NativeMethodInfoPtr_get_EmptyStateView_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677885);
		NativeMethodInfoPtr_set_EmptyStateView_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677886);
		NativeMethodInfoPtr_get_IsShowingDetail_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677887);
		NativeMethodInfoPtr_Instantiate_Public_Static_UISplitController_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677888);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677889);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677890);
		NativeMethodInfoPtr_SetMainView_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677891);
		// Caches the handle for the native detail-opening method, which takes a view, an element
		// and a flag.
		NativeMethodInfoPtr_OpenDetailView_Public_Void_UIView_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677892);
		NativeMethodInfoPtr_SetDetailView_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677893);
		NativeMethodInfoPtr_SetEmptyDetailView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677894);
		NativeMethodInfoPtr_Get_Public_Static_UISplitController_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677895);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677896);
		NativeMethodInfoPtr_ClearDetailView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677897);
		// Handle for the native parameterless constructor that the managed default constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677898);
		// Handle for the element-testing method wrapped by _get_IsShowingDetail_b__8_0.
		NativeMethodInfoPtr__get_IsShowingDetail_b__8_0_Private_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISplitController>.NativeClassPtr, 100677899);
	}
}
