/*
 * Wraps a native IL2CPP settings view so managed code can create it, read and write its toggle
 * field, and call its methods. The static constructor looks up the native class pointer, the field
 * handle and the method handles once. Each member then either reads memory at the field's offset
 * or passes the object's native pointer to il2cpp_runtime_invoke. Native exceptions return through
 * an out pointer and are rethrown after each call by RaiseExceptionIfNecessary. Returned native
 * pointers map to managed wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIGrabSettings : UINavigationView
{
	public class UxmlFactory : UxmlViewFactory<UIGrabSettings, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up this class as the nested type named UxmlFactory inside the outer class's native
		/// class, then initializes it before taking its constructor handle.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677954);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774002, XrefRangeEnd = 774005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object, so the
			// native constructor runs on it here.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__enableMultiDrawConfirmation;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMultiDrawConfirmationChanged_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UISettingToggle _enableMultiDrawConfirmation
	{
		get
		{
			// Fails early if this wrapper has no native object, before any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's byte offset from the start of the native
			// object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableMultiDrawConfirmation));
			// A zero pointer becomes null; otherwise the pool gives the managed wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? ((UISettingToggle)null) : (Il2CppObjectPool.Get<UISettingToggle>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableMultiDrawConfirmation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 774011, RefRangeEnd = 774012, XrefRangeStart = 774005, XrefRangeEnd = 774011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIGrabSettings Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// Static native method, so the instance argument is IntPtr.Zero and no argument array is
		// passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabSettings_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UIGrabSettings>(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774012, XrefRangeEnd = 774035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is discarded; the call only checks that a native object is present.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's runtime class before invoking, so a native
		// subclass's Bind runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774035, XrefRangeEnd = 774060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMultiDrawConfirmationChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the event's native pointer and is passed as
		// void** to the invoke call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiDrawConfirmationChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGrabSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by Instantiate through the pool.
	/// </summary>
	public UIGrabSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIGrabSettings()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because each of them takes this pointer.
		Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGrabSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__enableMultiDrawConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, "_enableMultiDrawConfirmation");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr_OnMultiDrawConfirmationChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabSettings>.NativeClassPtr, 100677953);
	}
}
