/*
 * Wraps the native content class shown inside a banner, exposing a click handler, a display
 * duration and a constructor. The static constructor finds the native class, initialises it and
 * caches one handle for each method. OnClick and BannerDuration both dispatch on the object's
 * runtime class, so native overrides in subclasses are the ones called.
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
namespace JalmeTro.Notifications.Views;

public class UIBannerContent : JalmeTro.UI.UINavigationView
{
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIBannerContent()
	{
		Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIBannerContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr);
		NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr, 100663427);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Virtual lookup means a native subclass's OnClick runs, not only this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe float BannerDuration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597170, XrefRangeEnd = 597171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			// The native call returns the float as a boxed object, so the result pointer is
			// unboxed and its value is read in the next step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BannerDuration_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float stored inside the boxed result; this depends on the call having
			// returned a non-null box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBannerContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannerContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIBannerContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
