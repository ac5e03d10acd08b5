/*
 * Wraps a native navigation view class and its nested UXML factory for managed callers. The static
 * constructors resolve the native classes and cache method handles. The members then forward to
 * the native code: a static factory method that returns a wrapped instance, a private setup method
 * and the constructors. Each call passes through il2cpp_runtime_invoke, and any native exception
 * is rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewEvents : UINavigationView
{
	public class UxmlFactory : UxmlViewFactory<UICrewEvents, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested factory class is found inside the outer class pointer, so it relies on
			// that pointer having been stored.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665713u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628575L, XrefRangeEnd = 628578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native object is already allocated by the chained constructor; only the native
			// constructor body runs here.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The handles below are set once in the static constructor and read by the matching wrapper
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UICrewEvents()
	{
		// The native class is resolved and initialized before the method tokens are looked up
		// against it.
		Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr);
		NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr, 100665710u);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr, 100665711u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr, 100665712u);
	}

	/// <summary>
	/// As a static call, it passes IntPtr.Zero as the instance and no arguments. The exception is
	/// checked before the result is read. A zero result becomes null; any other pointer is wrapped
	/// through Il2CppObjectPool as UICrewEvents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628578L, XrefRangeEnd = 628594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICrewEvents Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEvents_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UICrewEvents result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<UICrewEvents>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Calls the private native method directly by its cached handle, with no virtual dispatch, so
	/// a native override would not be picked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628594L, XrefRangeEnd = 628605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		// This call only checks that a native object exists; it throws before the invoke if none
		// does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635L, RefRangeEnd = 261638L, XrefRangeStart = 261635L, XrefRangeEnd = 261638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewEvents>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// pointer constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native view, such as one returned by Instantiate, without constructing it
	/// again.
	/// </summary>
	public UICrewEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
