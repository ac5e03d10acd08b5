/*
 * Wraps a native IL2CPP view object: it resolves the native class, one field handle and the method
 * handles once, then routes every property access and call through those handles. The
 * `_loadingContainer` property reads and writes the native field directly at its runtime offset.
 * Each method packs its arguments into a pointer array, invokes the native method and rethrows any
 * native exception as a managed one. Instances come from the native `Instantiate` or the
 * constructors, and `Il2CppObjectPool` maps returned native pointers back to wrappers. The nested
 * factory repeats the same pattern for its own constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIRoomLoading : UIView
{
	/// <summary>
	/// Field handle whose offset locates `_loadingContainer` inside the native object; it is set
	/// once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__loadingContainer;
	
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; every call below passes
	/// one of them to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLoading_Nullable_1_LoadingInfo_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_LoadingInfo_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualElement _loadingContainer
	{
		get
		{
			// The address is the object's native base plus the field offset, queried on every
			// access; the NotNull conversion throws if this wrapper has no native pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingContainer));
			nint fieldValue = *(nint*)fieldAddress;
			// A zero field maps to null; otherwise the pool returns a wrapper for the stored
			// native object.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			nint valueSafe = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; the value uses the plain conversion, not the NotNull one used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(valueSafe, (nint)((byte*)valueSafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 738695, RefRangeEnd = 738699, XrefRangeStart = 738676, XrefRangeEnd = 738695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomLoading Instantiate(Il2CppSystem.Nullable<LoadingInfo> info)
	{
		// One-slot argument array: the boxed nullable is unboxed so the native method gets a
		// pointer to its raw struct data; a null `info` wrapper throws here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)info));
		nint exception;
		// Static method, so the instance pointer passed is zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLoading_Nullable_1_LoadingInfo_0, (nint)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<UIRoomLoading>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738699, XrefRangeEnd = 738704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		// Only checks that this wraps a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = null;
		nint exception;
		// The override is looked up on the object's runtime class, so a subclass's native override
		// runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738704, XrefRangeEnd = 738713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Nullable<LoadingInfo> info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)info));
		nint exception;
		// Called through the handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_LoadingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738713, XrefRangeEnd = 738717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomLoading()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		nint* value = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIRoomLoading()
	{
		// Resolves the native class by assembly, namespace and name, then runs its native class
		// initialization before any handle is looked up.
		Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomLoading");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr);
		NativeFieldInfoPtr__loadingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, "_loadingContainer");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLoading_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, 100674960);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, 100674961);
		NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, 100674962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, 100674963);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor and the pool both rely on it.
	/// </summary>
	public UIRoomLoading(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested factory type bound to this view and
	/// `VisualElement.UxmlTraits`.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomLoading, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738673, XrefRangeEnd = 738676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint* value = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLoading>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674964);
		}

		/// <summary>
		/// Wraps an existing native factory pointer without calling the native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}
}
