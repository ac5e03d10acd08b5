/*
 * Wraps a native placeholder cell that has no fields or methods of its own, only a constructor.
 * The static constructor finds the native class by name, runs its initializer and caches the
 * constructor handle. The parameterless constructor allocates a native object and then runs the
 * native constructor on it. The pointer constructor wraps an existing object. The nested UXML
 * factory follows the same steps, with its class found under the outer class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIHashtagSkeletonCell : UIView
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIHashtagSkeletonCell()
	{
		// Must run before the lookups below, which read the class pointer stored here.
		Il2CppClassPointerStore<UIHashtagSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagSkeletonCell>.NativeClassPtr);
		// The constructor is resolved by metadata token, so the number must match the loaded
		// native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSkeletonCell>.NativeClassPtr, 100667325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646568, XrefRangeEnd = 646572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIHashtagSkeletonCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSkeletonCell>.NativeClassPtr))
	{
		// The native object already exists here; this call only runs its constructor, and any
		// native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native constructor runs, because the object is assumed to be built already.
	/// </summary>
	public UIHashtagSkeletonCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public class UxmlFactory : UxmlViewFactory<UIHashtagSkeletonCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested factory type is looked up under the outer class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<UIHashtagSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagSkeletonCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagSkeletonCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSkeletonCell.UxmlFactory>.NativeClassPtr, 100667326);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646565, XrefRangeEnd = 646568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSkeletonCell.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the object that the chained constructor
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
