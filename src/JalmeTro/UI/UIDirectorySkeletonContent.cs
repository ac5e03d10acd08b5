/*
 * Lets managed code drive a native IL2CPP UI view type. The static constructor resolves the native
 * class, one field and four method handles once, and every instance member forwards through those
 * cached handles. The three display hooks dispatch virtually on the native object, so a native
 * override in a subclass runs. The nested factory wrapper follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIDirectorySkeletonContent : UIView
{
	/// <summary>
	/// Used on every property access to find the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__skeletonLoadingAnimator;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIDirectorySkeletonContent()
	{
		// The class must be resolved and initialized before the lookups below, since each one
		// takes this pointer as input.
		Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectorySkeletonContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr);
		NativeFieldInfoPtr__skeletonLoadingAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, "_skeletonLoadingAnimator");
		// Methods are found by metadata token, so these handles only match the native assembly
		// these constants belong to.
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, 100675561);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744675, XrefRangeEnd = 744678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		// The result is discarded; the call throws if this wrapper has no native object, before
		// any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the most-derived implementation on the object's runtime class, then invokes it
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception captured in exc as a managed one; a null exc returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744678, XrefRangeEnd = 744681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744681, XrefRangeEnd = 744684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744684, XrefRangeEnd = 744693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectorySkeletonContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here.
	/// </summary>
	public UIDirectorySkeletonContent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SkeletonLoadingAnimator _skeletonLoadingAnimator
	{
		get
		{
			// Slot address is the object address plus the field offset, e.g. object at 0x1000 with
			// offset 0x30 gives 0x1030.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator);
			// Zero here means the native field holds null.
			nint num2 = *(nint*)num;
			SkeletonLoadingAnimator result;
			if (num2 != 0)
			{
				SkeletonLoadingAnimator val = Il2CppObjectPool.Get<SkeletonLoadingAnimator>(num2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class UxmlFactory : UxmlViewFactory<UIDirectorySkeletonContent, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The class is resolved as a nested type of the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectorySkeletonContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675562);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744672, XrefRangeEnd = 744675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: allocate, then run the native
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}
}
