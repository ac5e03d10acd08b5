/*
 * Exposes a native IL2CPP class to managed code, so callers can create an instance and read how
 * many tabs it provides. The static constructor resolves the native class pointer and the
 * method-info pointers the members use. Each member call goes through il2cpp_runtime_invoke on the
 * wrapped native object, and any native exception is rethrown as a managed one before a result is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.UI;

public class UIDirectoryDiscoverTabsProvider : Il2CppSystem.Object
{
	/// <summary>
	/// The int values must match the native enum, since values cross the boundary as plain
	/// integers.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Tab")]
	public enum Tab : int
	{
		Discover = 0,
		MyCreations = 1
	}

	public unsafe virtual int NumberOfTabs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741351, XrefRangeEnd = 741361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native invoke
			// happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null; the native call
			// returns the Int32 result boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is read, because the returned pointer is not
			// meaningful after a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw Int32 inside the boxed object, which is then
			// dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIDirectoryDiscoverTabsProvider()
	{
		// This must be set first, because the method lookups below take it as their class.
		Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryDiscoverTabsProvider");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr);
		// Each method-info pointer is looked up by its metadata token within the class.
		UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr, 100675214);
		UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr, 100675215);
		UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr, 100675216);
		UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr, 100675217);
		UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr, 100675218);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UIDirectoryDiscoverTabsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating an instance first allocates the native object, then wraps it, and only then runs
	/// the native constructor.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectoryDiscoverTabsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryDiscoverTabsProvider>.NativeClassPtr))
	{
		IntPtr exc;
		// There are no arguments, so a null array is passed to the native constructor.
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryDiscoverTabsProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
