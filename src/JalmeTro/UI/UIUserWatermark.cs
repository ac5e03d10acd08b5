/*
 * Wraps a native watermark view that shows a username, plus a nested factory type that UXML uses
 * to build it. Instantiate creates a watermark from a username through a static native call, and
 * Setup passes a username into an existing one. The label field can be reached directly by offset.
 * The outer and nested classes each resolve their native pointers in their own static
 * constructors, and the nested lookup reads the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIUserWatermark : UIView
{
	/// <summary>
	/// Its traits type is VisualElement.UxmlTraits, the base trait set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserWatermark, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279925, XrefRangeEnd = 279928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679190);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__watermarkUserLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserWatermark_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279928, XrefRangeEnd = 279937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIUserWatermark Instantiate(string username)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(username);
		// Static call with IntPtr.Zero as the instance; the username goes in as a native string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserWatermark_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a wrapper for that native
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserWatermark>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279937, XrefRangeEnd = 279941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string username)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(username);
		// The native method is private, so it is invoked directly by its pointer rather than
		// through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279941, XrefRangeEnd = 279945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserWatermark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIUserWatermark(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIUserWatermark()
	{
		Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIUserWatermark");
		// Native class initialization runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr);
		NativeFieldInfoPtr__watermarkUserLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr, "_watermarkUserLabel");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserWatermark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr, 100679187);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr, 100679188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserWatermark>.NativeClassPtr, 100679189);
	}

	public unsafe UILabel _watermarkUserLabel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watermarkUserLabel);
			// The field holds a reference, so the slot is read as a pointer, and zero means no
			// label and yields null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watermarkUserLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
