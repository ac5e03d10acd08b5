/*
 * Wraps a native UI notification banner class so managed code can create banners, call its
 * lifecycle hooks and read or write its two reference fields. The static constructor looks up the
 * native class once, initialises it, and caches the native handles for its fields and methods.
 * Every wrapper member uses those cached handles and forwards to the native runtime. Any exception
 * raised natively is rethrown on the managed side. The nested factory resolves its own native
 * class as a child of this class, so it depends on this class having been looked up first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.Notifications.Views;

public class UIBanner : UINotification
{
	/// <summary>
	/// Field handles are resolved once here, but the byte offset they point to is read again from
	/// the runtime on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__content;

	private static readonly IntPtr NativeFieldInfoPtr__bannerContent;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBanner_UIBannerContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIBanner()
	{
		// The native class pointer must be stored before anything else, because every later field
		// and method lookup takes it as input.
		Il2CppClassPointerStore<UIBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIBanner");
		// Runs the native class initializer so native static state is ready before any cached
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBanner>.NativeClassPtr);
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, "_content");
		NativeFieldInfoPtr__bannerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, "_bannerContent");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// exact native method.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBanner_UIBannerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, 100663423);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597147, XrefRangeEnd = 597151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Throws straight away if this wrapper has no native object, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Looks up the override for the object's actual runtime class, so a native subclass's Bind
		// runs instead of the base one; there are no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		// If the native call reported an exception, it is turned into a managed throw here, so
		// callers never see a failed call return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597151, XrefRangeEnd = 597159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIBanner Instantiate(UIBannerContent content)
	{
		IntPtr exc = default(IntPtr);
		// Holds the single argument, the native pointer of content, in a one-slot array on the
		// stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
		// The method is static, so the target object is IntPtr.Zero and no virtual lookup is
		// needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBanner_UIBannerContent_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBanner>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597159, XrefRangeEnd = 597169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597169, XrefRangeEnd = 597170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBanner>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be built.
	/// </summary>
	public UIBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VisualElement _content
	{
		get
		{
			// Reads the reference stored at this object's native address plus the field's offset;
			// a zero pointer means the field is unset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's GC write barrier so the collector
			// tracks it; a plain memory write would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIBannerContent _bannerContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannerContent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBannerContent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannerContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIBanner, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a nested type under the outer class pointer, so this only works once
			// UIBanner's native class pointer has been stored.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBanner>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663424);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597144, XrefRangeEnd = 597147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			// Same two-step build as the outer constructor: allocate the native object, then run
			// its native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
