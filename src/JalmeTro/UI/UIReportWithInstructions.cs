/*
 * Wraps a native UI view object from the IL2CPP runtime so managed code can create it, call its
 * methods, and read or write its three reference fields. A static constructor resolves the class,
 * field and method handles once, and every other member relies on them. Each method wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. Each field property reads or writes at the runtime-reported offset inside the native
 * object. A nested factory type wraps the class's UXML factory in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIReportWithInstructions : UINavigationView
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties turn each
	/// one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__subject;

	private static readonly nint NativeFieldInfoPtr__reportAccountCell;

	private static readonly nint NativeFieldInfoPtr__reportContentCell;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so they are zero
	/// until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReportWithInstructions_IReportSubject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpSubviews_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReportAccountClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReportContentClick_Private_Void_0;

	/// <summary>
	/// Runs before any member is used. The class pointer comes first because class init and every
	/// field and method lookup need it, and class init readies the native type's static state
	/// before any call into it.
	/// </summary>
	static UIReportWithInstructions()
	{
		Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReportWithInstructions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr);
		NativeFieldInfoPtr__subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, "_subject");
		NativeFieldInfoPtr__reportAccountCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, "_reportAccountCell");
		NativeFieldInfoPtr__reportContentCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, "_reportContentCell");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIReportWithInstructions_IReportSubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674779);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674780);
		NativeMethodInfoPtr_SetUpSubviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674781);
		NativeMethodInfoPtr_OnReportAccountClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674782);
		NativeMethodInfoPtr_OnReportContentClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, 100674783);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 736166, RefRangeEnd = 736168, XrefRangeStart = 736133, XrefRangeEnd = 736166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIReportWithInstructions Instantiate(IReportSubject subject)
	{
		// One-slot argument array holding the subject's native pointer; the explicit cast throws
		// if the subject is not an Il2CppObjectBase wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)subject);
		// Static target, so the instance pointer passed is zero; a native exception comes back
		// through exc instead of being thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReportWithInstructions_IReportSubject_0, (IntPtr)0, (void**)intPtr, out var exc);
		// Turns a non-zero exception pointer from the native call into a managed throw, so callers
		// never see a half-finished result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool hands back a managed wrapper for the
		// returned native object.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIReportWithInstructions>(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIReportWithInstructions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it, and this
		// step runs the native parameterless constructor on it; without the invoke the object
		// would exist but its native constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736168, XrefRangeEnd = 736179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Forwards to the native private method on this object with no arguments, rethrowing any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736179, XrefRangeEnd = 736195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSubviews()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Forwards to the native private method with no arguments, in the same way as
		// SetUpNavigationItem.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736195, XrefRangeEnd = 736214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReportAccountClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same no-argument forwarding pattern, aimed at the native account-report click handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReportAccountClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736214, XrefRangeEnd = 736232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReportContentClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same no-argument forwarding pattern, aimed at the native content-report click handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReportContentClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor passes its fresh object here.
	/// </summary>
	public UIReportWithInstructions(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IReportSubject _subject
	{
		get
		{
			// Address is the object's base pointer plus the field offset the runtime reports for
			// this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject);
			// The slot holds a pointer to the referenced object, and zero means the field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IReportSubject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier instead of a raw store so the runtime's
			// collector records the new reference. The value uses Il2CppObjectBaseToPtr rather
			// than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe VisualElement _reportAccountCell
	{
		get
		{
			// Same offset-and-read scheme as _subject, mapped to a VisualElement wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportAccountCell);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier-based store as the _subject setter, for the account cell field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportAccountCell), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe VisualElement _reportContentCell
	{
		get
		{
			// Same offset-and-read scheme, for the content cell field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportContentCell);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier-based store, for the content cell field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportContentCell), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the native nested factory that UXML uses to build this view, following the same
	/// handle-and-invoke pattern as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIReportWithInstructions, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looked up as a nested type of the outer class pointer rather than by assembly and
			// namespace, so it depends on the outer class pointer being set.
			Il2CppClassPointerStore<UIReportWithInstructions.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportWithInstructions>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReportWithInstructions.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportWithInstructions.UxmlFactory>.NativeClassPtr, 100674784);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736130, XrefRangeEnd = 736133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReportWithInstructions.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated in the chained
			// call, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
